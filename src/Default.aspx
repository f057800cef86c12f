<%@ Page Language="C#" Inherits="LightSwitchApplication._Default" %>
<!DOCTYPE html>
<html>
<head><title>LightSwitchApplication</title></head>
<body>
    <h1>LightSwitchApplication</h1>
    <form method="post" action="api/values/ExcelExport">
        <textarea name="GridModel"></textarea>
        <button type="submit">Export to Excel</button>
    </form>
</body>
</html>
