/*
 * Defines the Table1Item entity for the LightSwitch framework, with ten stored values. Six of them
 * (OrderID, Id, EmployeeID, Freight, City, RowVersion) can be read and written through the entity,
 * and four (CreatedBy, Created, ModifiedBy, Modified) can only be read. Each stored property on
 * Table1Item forwards to the static EntityDetails GetValue or SetValue, keyed by a static Entry in
 * PropertySetProperties. Each Entry bundles the delegates the framework calls back: reaching the
 * storage slot, the read-only check, validation, reading and writing the backing IImplementation
 * object, and change notification. DetailsClass holds one storage slot per property plus the
 * entity-level Entry, and PropertySet looks up each property's framework object by the same
 * entries. CreatedByInfo and ModifiedByInfo instead resolve a person from the stored CreatedBy or
 * ModifiedBy string on every read.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LightSwitchApplication;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Server;
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed entity type whose state lives in its DetailsClass rather than in fields of its own.
    /// Every property body below is a one-line call into EntityDetails, so changing how a value is
    /// stored or checked means changing the matching PropertySetProperties callbacks, not these
    /// accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Table1Item : Microsoft.LightSwitch.Framework.Base.EntityObject<Table1Item, Table1Item.DetailsClass>
    {
        /// <summary>
        /// Chains to the other constructor with a null entity set, so an entity built this way
        /// starts outside any set, and EntityDetails initialization still runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Table1Item() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Main constructor, also used by __Table1Item_CreateNew when the framework needs a new
        /// instance for a given set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Table1Item(Microsoft.LightSwitch.Framework.EntitySet<Table1Item> entitySet) : 
                base(entitySet)
        {
            // Runs after base(entitySet) has completed, so the details object is set up for an
            // entity whose base part already received the set argument, including the null passed
            // by the parameterless constructor.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item,DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Static lookup of the running application through Application.Current. It does not depend
        /// on this entity's own set, unlike DataWorkspace below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Reaches the workspace through the entity's own chain of details objects rather than
        /// through Application.Current.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks entity set, data service and workspace, so it depends on each link in that
                // chain being present. The explicit cast throws InvalidCastException if the
                // workspace is not a LightSwitchApplication.DataWorkspace.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// The getter and setter pass the static OrderID entry to EntityDetails, which decides what
        /// happens on read and write using that entry's delegates. For OrderID these add no
        /// validation and have empty change handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int OrderID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.OrderID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.OrderID, value);
            }
        }
        /// <summary>
        /// Same pattern as OrderID, keyed by the Id entry and typed as non-nullable int, so a read
        /// never yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        /// <summary>
        /// Nullable int, so null is a legal stored value. No validation hook rejects it, and null
        /// travels unchanged to and from the backing object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<int> EmployeeID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.EmployeeID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.SetValue<System.Nullable<int>>(this, DetailsClass.PropertySetProperties.EmployeeID, value);
            }
        }
        /// <summary>
        /// Nullable decimal with no range rules: _Freight_Validate is empty, so negative or zero
        /// amounts are not rejected by this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<decimal> Freight
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.Freight);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.SetValue<System.Nullable<decimal>>(this, DetailsClass.PropertySetProperties.Freight, value);
            }
        }
        /// <summary>
        /// String value that may be null or empty as far as this type is concerned, since
        /// _City_Validate adds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string City
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.City);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.City, value);
            }
        }
        /// <summary>
        /// Getter only. The CreatedBy entry also passes null where a setter delegate would go, so
        /// neither the entity nor its entry offers a way to assign this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string CreatedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CreatedBy);
            }
        }
        
        /// <summary>
        /// Carries no DebuggerNonUserCode attribute, so with Just My Code enabled the debugger
        /// steps into it, unlike the surrounding accessors.
        /// </summary>
        public Microsoft.LightSwitch.Framework.Server.PersonInfo CreatedByInfo
        {
            get
            {
                // The factory is fetched on every read and nothing is cached. Each access to
                // CreatedByInfo calls ResolvePerson again with whatever CreatedBy holds at that
                // moment.
                Microsoft.LightSwitch.Server.IPersonInfoFactory personInfoFactory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return personInfoFactory.ResolvePerson(this.CreatedBy);
            }
        }
        
        /// <summary>
        /// Read-only nullable timestamp, DateTimeOffset so the stored value keeps its UTC offset.
        /// Its entry has no setter delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<System.DateTimeOffset> Created
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<System.Nullable<System.DateTimeOffset>>(this, DetailsClass.PropertySetProperties.Created);
            }
        }
        /// <summary>
        /// Getter only, mirroring CreatedBy. The ModifiedBy entry likewise passes null in the
        /// setter slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ModifiedBy
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }
        
        /// <summary>
        /// Same resolution as CreatedByInfo but for ModifiedBy. Each read triggers a fresh factory
        /// lookup and ResolvePerson call.
        /// </summary>
        public Microsoft.LightSwitch.Framework.Server.PersonInfo ModifiedByInfo
        {
            get
            {
                Microsoft.LightSwitch.Server.IPersonInfoFactory personInfoFactory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return personInfoFactory.ResolvePerson(this.ModifiedBy);
            }
        }
        
        /// <summary>
        /// Read-only nullable DateTimeOffset, paired with ModifiedBy the way Created is paired with
        /// CreatedBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public System.Nullable<System.DateTimeOffset> Modified
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<System.Nullable<System.DateTimeOffset>>(this, DetailsClass.PropertySetProperties.Modified);
            }
        }
        /// <summary>
        /// Settable byte array marked EditorBrowsable Advanced, so editors hide it from member
        /// lists unless advanced members are shown. The array reference passes through GetValue and
        /// SetValue, and this type makes no copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Per-entity details object that the framework works with, hidden from editors by
        /// EditorBrowsable Never. Its generic arguments tie together this entity type, the
        /// IImplementation contract, the typed PropertySet and the command and method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table1Item, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table1Item, DetailsClass>>
        {
            /// <summary>
            /// One shared Entry for the whole type, created once when DetailsClass is first
            /// initialized. It bundles three hooks: how to build a Table1Item for a set, what to
            /// run after creation (nothing), and whether saving with validation errors is allowed
            /// (never).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.Entry __Table1ItemEntry =
            
            new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table1Item, DetailsClass>.Entry(__Table1Item_CreateNew, __Table1Item_Created, __Table1Item_AllowSaveWithErrors);
            
            /// <summary>
            /// Per-instance storage slots, one per property, all private. The only shown code that
            /// touches them is the matching _X_Stub, which passes each slot by reference to a
            /// framework callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Data _OrderID;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Data _Id;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<int>>.Data _EmployeeID;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<decimal>>.Data _Freight;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Data _City;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Data _CreatedBy;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Data _Created;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Data _ModifiedBy;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Data _Modified;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Static field initializers run before this body, so __Table1ItemEntry already exists
            /// when the line below executes.
            /// </summary>
            static DetailsClass()
            {
                // The local is never used. Reading any static field of PropertySetProperties
                // forces that class's type initialization, which runs all ten Entry initializers
                // now rather than at a later, runtime-chosen moment.
                var initializeEntry = PropertySetProperties.OrderID;
            }
            
            /// <summary>
            /// Factory delegate held by __Table1ItemEntry. It goes through the public constructor,
            /// so EntityDetails initialization runs for framework-created instances too.
            /// </summary>
            private static Table1Item __Table1Item_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Table1Item> es)
            {
                return new Table1Item(es);
            }
            
            /// <summary>
            /// Creation hook passed to the Entry. Its body is empty, so new entities get no default
            /// values from here.
            /// </summary>
            private static void __Table1Item_Created(Table1Item e)
            {
            }
            
            /// <summary>
            /// Returns false, so an entity that has validation errors is not allowed to save.
            /// </summary>
            private static bool __Table1Item_AllowSaveWithErrors(Table1Item e)
            {
                // Ignores e, so the answer is the same for every instance regardless of which
                // errors it has.
                return false;
            }
            
            #region IImplementation
            /// <summary>
            /// Implementation Interface
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The IImplementation interface is the contract for the backing object that really
                /// holds the values. The _X_GetImplementationValue and _X_SetImplementationValue
                /// callbacks read and write it through d.ImplementationEntity, so its property
                /// types must stay in step with the entity's.
                /// </summary>
                int OrderID
                {
                    get;
                    set;
                }
                int Id
                {
                    get;
                    set;
                }
                System.Nullable<int> EmployeeID
                {
                    get;
                    set;
                }
                System.Nullable<decimal> Freight
                {
                    get;
                    set;
                }
                string City
                {
                    get;
                    set;
                }
                /// <summary>
                /// CreatedBy, Created, ModifiedBy and Modified expose only getters in the contract,
                /// matching the entity properties and the null setter delegates in their entries.
                /// </summary>
                string CreatedBy
                {
                    get;
                }
                System.Nullable<System.DateTimeOffset> Created
                {
                    get;
                }
                string ModifiedBy
                {
                    get;
                }
                System.Nullable<System.DateTimeOffset> Modified
                {
                    get;
                }
                /// <summary>
                /// RowVersion is settable at this level, unlike the four audit values, so
                /// _RowVersion_SetImplementationValue can write it.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
            }
            #endregion
            
            /// <summary>
            /// Does no work, so every storage slot starts at the default value for its type.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The new modifier hides the inherited member instead of overriding it. Both return
            /// the same object, so the static type of the reference only changes which declaration
            /// is used, not the result.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table1Item, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same hiding pattern as Commands, returning base.Methods unchanged.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table1Item, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gives callers the concrete PropertySet, so the typed per-property members below are
            /// reachable without a cast.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the property objects. Each member fetches its item with GetItem
            /// using the static entry, then casts with as, which yields null rather than throwing
            /// if the item has some other type.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Table1Item, DetailsClass>
            {
                /// <summary>
                /// Keyed by the same PropertySetProperties.OrderID entry that Table1Item.OrderID
                /// passes to GetValue and SetValue, so both routes refer to one property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int> OrderID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>;
                    }
                }
                /// <summary>
                /// The generic argument is Nullable&lt;int&gt; to match EmployeeID. A mismatch here
                /// would make the as cast return null.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<int>> EmployeeID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.EmployeeID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<int>>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<decimal>> Freight
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Freight) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<decimal>>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string> City
                {
                    get
                    {
                        return GetItem(PropertySetProperties.City) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Exposed like the writable properties even though CreatedBy has no setter
                /// delegate, so callers can still inspect it through this object.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string> CreatedBy
                {
                    get
                    {
                        return GetItem(PropertySetProperties.CreatedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>> Created
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Created) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ModifiedBy) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>> Modified
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Modified) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>;
                    }
                }
                /// <summary>
                /// Last typed lookup. It uses byte[] as the value type, matching the RowVersion
                /// entry and storage slot.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, byte[]>;
                    }
                }
            }
            
            /// <summary>
            /// Internal class holding, for each property, a group of private static callbacks
            /// followed at the end by a public static Entry that bundles them under the property
            /// name. Writable properties have six callbacks each; CreatedBy, Created, ModifiedBy
            /// and Modified have five, lacking SetImplementationValue.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Passes callback c the details object, a reference to its private _OrderID slot
                /// and the state sf unchanged. The ref lets c read or replace the slot in place
                /// without the slot being exposed any other way.
                /// </summary>
                private static void _OrderID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._OrderID, sf);
                }
                /// <summary>
                /// Returns false whatever the entity's state, so this hook never marks OrderID
                /// read-only.
                /// </summary>
                private static bool _OrderID_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                /// <summary>
                /// Adds nothing to r, so OrderID contributes no property-level validation results.
                /// Rules for this property would be added to r here.
                /// </summary>
                private static void _OrderID_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads straight from the backing implementation object, bypassing the _OrderID
                /// slot.
                /// </summary>
                private static int _OrderID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.OrderID;
                }
                /// <summary>
                /// Writes v straight to the backing object. No conversion or check happens in
                /// between.
                /// </summary>
                private static void _OrderID_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.OrderID = v;
                }
                /// <summary>
                /// Change hook with an empty body, so assigning OrderID triggers no follow-up logic
                /// in this type.
                /// </summary>
                private static void _OrderID_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// The Id group mirrors OrderID: same int type, read-only check false, empty
                /// validation and change hooks.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                private static bool _Id_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _Id_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                private static void _Id_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// EmployeeID group: null passes through get and set unchanged, since nothing in
                /// these callbacks checks for it.
                /// </summary>
                private static void _EmployeeID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EmployeeID, sf);
                }
                private static bool _EmployeeID_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _EmployeeID_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<int> _EmployeeID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EmployeeID;
                }
                private static void _EmployeeID_SetImplementationValue(DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.EmployeeID = v;
                }
                private static void _EmployeeID_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// Freight group: the decimal value crosses to and from the backing object with no
                /// rounding or range check in this class.
                /// </summary>
                private static void _Freight_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<decimal>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Freight, sf);
                }
                private static bool _Freight_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _Freight_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<decimal> _Freight_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Freight;
                }
                private static void _Freight_SetImplementationValue(DetailsClass d, System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.Freight = v;
                }
                private static void _Freight_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// City group: the string reference is passed through as given, with no trimming,
                /// length check or null check.
                /// </summary>
                private static void _City_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }
                private static bool _City_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _City_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _City_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }
                private static void _City_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.City = v;
                }
                private static void _City_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// CreatedBy group: there is no _CreatedBy_SetImplementationValue, and the matching
                /// entry passes null in that position.
                /// </summary>
                private static void _CreatedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedBy, sf);
                }
                /// <summary>
                /// Returns false although CreatedBy has no setter. What keeps entity code from
                /// assigning it is the missing setter, not this hook.
                /// </summary>
                private static bool _CreatedBy_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _CreatedBy_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Only a read path exists to the backing object's CreatedBy, matching the
                /// getter-only contract in IImplementation.
                /// </summary>
                private static string _CreatedBy_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }
                private static void _CreatedBy_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// Created group: read-only like CreatedBy, with only a get path to the backing
                /// object and empty validation and change hooks.
                /// </summary>
                private static void _Created_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Created, sf);
                }
                private static bool _Created_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _Created_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<System.DateTimeOffset> _Created_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }
                private static void _Created_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// ModifiedBy group: same read-only shape as CreatedBy, with no setter callback
                /// defined.
                /// </summary>
                private static void _ModifiedBy_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }
                private static bool _ModifiedBy_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _ModifiedBy_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _ModifiedBy_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }
                private static void _ModifiedBy_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// Modified group: same read-only shape as Created, with the DateTimeOffset value
                /// returned as stored by the backing object.
                /// </summary>
                private static void _Modified_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Modified, sf);
                }
                private static bool _Modified_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _Modified_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<System.DateTimeOffset> _Modified_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }
                private static void _Modified_OnValueChanged(Table1Item e)
                {
                }
                /// <summary>
                /// RowVersion group: writable, so it has both implementation callbacks. The byte
                /// array reference is handed over as is in both directions.
                /// </summary>
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                private static bool _RowVersion_ComputeIsReadOnly(Table1Item e)
                {
                    return false;
                }
                private static void _RowVersion_Validate(Table1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                private static void _RowVersion_OnValueChanged(Table1Item e)
                {
                }
                
                /// <summary>
                /// Entry arguments in order: property name, slot stub, read-only check, validator,
                /// implementation getter, implementation setter, change hook. The string is how the
                /// framework names this property, so it should stay in step with the C# member if
                /// renamed.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Entry OrderID =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Entry("OrderID", _OrderID_Stub, _OrderID_ComputeIsReadOnly, _OrderID_Validate, _OrderID_GetImplementationValue, _OrderID_SetImplementationValue, _OrderID_OnValueChanged);
                /// <summary>
                /// Id entry, built from the _Id callbacks in the same argument order as OrderID.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                /// <summary>
                /// Entry typed on Nullable&lt;int&gt;, which must agree with the _EmployeeID slot
                /// and the PropertySet member's cast.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<int>>.Entry EmployeeID =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<int>>.Entry("EmployeeID", _EmployeeID_Stub, _EmployeeID_ComputeIsReadOnly, _EmployeeID_Validate, _EmployeeID_GetImplementationValue, _EmployeeID_SetImplementationValue, _EmployeeID_OnValueChanged);
                /// <summary>
                /// Freight entry, typed on Nullable&lt;decimal&gt; to match the entity property and
                /// the IImplementation member.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<decimal>>.Entry Freight =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<decimal>>.Entry("Freight", _Freight_Stub, _Freight_ComputeIsReadOnly, _Freight_Validate, _Freight_GetImplementationValue, _Freight_SetImplementationValue, _Freight_OnValueChanged);
                /// <summary>
                /// City entry with all six callbacks, including a setter, so City is writable
                /// through the framework.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Entry City =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Entry("City", _City_Stub, _City_ComputeIsReadOnly, _City_Validate, _City_GetImplementationValue, _City_SetImplementationValue, _City_OnValueChanged);
                /// <summary>
                /// The null in the implementation-setter position is what leaves CreatedBy without
                /// a write path to the backing object.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Entry CreatedBy =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Entry("CreatedBy", _CreatedBy_Stub, _CreatedBy_ComputeIsReadOnly, _CreatedBy_Validate, _CreatedBy_GetImplementationValue, null, _CreatedBy_OnValueChanged);
                /// <summary>
                /// Created entry, also with null in the setter position.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Entry Created =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Entry("Created", _Created_Stub, _Created_ComputeIsReadOnly, _Created_Validate, _Created_GetImplementationValue, null, _Created_OnValueChanged);
                /// <summary>
                /// ModifiedBy entry, with null in the setter position like CreatedBy.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Entry ModifiedBy =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, string>.Entry("ModifiedBy", _ModifiedBy_Stub, _ModifiedBy_ComputeIsReadOnly, _ModifiedBy_Validate, _ModifiedBy_GetImplementationValue, null, _ModifiedBy_OnValueChanged);
                /// <summary>
                /// Modified entry, the last of the four with no setter delegate.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Entry Modified =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, System.Nullable<System.DateTimeOffset>>.Entry("Modified", _Modified_Stub, _Modified_ComputeIsReadOnly, _Modified_Validate, _Modified_GetImplementationValue, null, _Modified_OnValueChanged);
                /// <summary>
                /// RowVersion entry, with a real setter delegate, so unlike the four audit values
                /// it can be written through the framework.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, byte[]>.Entry RowVersion =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table1Item, DetailsClass, byte[]>.Entry("RowVersion", _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
            }
        }
    }
}
