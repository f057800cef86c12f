<%@ Application Language="C#" Inherits="LightSwitchApplication.Global" %>
