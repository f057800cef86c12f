// Stand-in for the LightSwitch server framework, the host of the generated code in src/, which can't be had here.
// It holds only the members that src/ calls. The entity storage does the real work: each value lives in its
// property's Data, reached through the entry's stub callback, as the generated code expects. No data service and
// no sign-in service run here: an entity set has no data service, and a person is known by the user name alone.
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Server;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
    }

    public class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Server
{
    public interface IPersonInfoFactory
    {
        PersonInfo ResolvePerson(string userName);
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public class EntitySet<TEntity>
    {
        public EntitySetDetails Details { get; } = new EntitySetDetails();
    }

    public class EntitySetDetails
    {
        public DataService DataService { get; }
    }

    public class DataService
    {
        public DataServiceDetails Details { get; } = new DataServiceDetails();
    }

    public class DataServiceDetails
    {
        public object DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            EntitySet = entitySet;
        }

        internal EntitySet<TEntity> EntitySet { get; }

        public TDetails Details { get; internal set; }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public class PersonInfo
    {
        internal PersonInfo(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public abstract class ServerApplication<TApplication, TDetails>
    {
        public IPersonInfoFactory GetPersonInfoFactory()
        {
            return new PersonInfoFactory();
        }

        private sealed class PersonInfoFactory : IPersonInfoFactory
        {
            // A name that was never filled is no person.
            public PersonInfo ResolvePerson(string userName)
            {
                return userName == null ? null : new PersonInfo(userName);
            }
        }
    }

    public class DefaultPageBase : System.Web.UI.Page
    {
    }

    public sealed class ServerApplicationContext : IDisposable
    {
        public static ServerApplicationContext CreateContext()
        {
            return new ServerApplicationContext();
        }

        /// <summary>
        /// Disposing releases nothing in this stub, whereas the real context owns a data workspace
        /// that its disposal releases.
        /// </summary>
        public void Dispose()
        {
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntityStorageProperty<TEntity, TDetails, T>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal EntityStorageProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public T Value
        {
            get { return EntityDetails<TEntity, TDetails>.GetValue(details.Entity, entry); }
        }

        public struct Data
        {
            internal T Value;
        }

        public sealed class Entry
        {
            internal readonly Action<DetailsCallback<TDetails, Data>, TDetails, object> Stub;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// Only the stub and the change callback are kept; the name, read-only, validation and
            /// implementation delegates are dropped, so no property here is ever read-only or
            /// validated, unlike LightSwitch, which uses them for those checks.
            /// </summary>
            public Entry(string name, Action<DetailsCallback<TDetails, Data>, TDetails, object> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
            {
                Stub = stub;
                OnValueChanged = onValueChanged;
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity Entity { get; private set; }

        public static void Initialize(TEntity entity)
        {
            entity.Details = new TDetails { Entity = entity };
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            T value = default(T);
            entry.Stub((TDetails d, ref EntityStorageProperty<TEntity, TDetails, T>.Data data, object state) => value = data.Value, entity.Details, null);
            return value;
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            bool changed = false;
            entry.Stub((TDetails d, ref EntityStorageProperty<TEntity, TDetails, T>.Data data, object state) =>
            {
                changed = !EqualityComparer<T>.Default.Equals(data.Value, value);
                data.Value = value;
            }, entity.Details, null);
            if (changed)
            {
                entry.OnValueChanged(entity);
            }
        }

        // Registers an entity type with the data service, which doesn't run here.
        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        protected EntityDetails()
        {
            Properties = new TPropertySet { Details = (TDetails)(object)this };
        }

        public TCommandSet Commands { get; } = new TCommandSet();

        public TMethodSet Methods { get; } = new TMethodSet();

        public TPropertySet Properties { get; }

        public TImplementation ImplementationEntity { get; }

        public EntitySet<TEntity> EntitySet
        {
            get { return Entity.EntitySet; }
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TDetails Details;

        protected EntityStorageProperty<TEntity, TDetails, T> GetItem<T>(EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new EntityStorageProperty<TEntity, TDetails, T>(Details, entry);
        }
    }
}
