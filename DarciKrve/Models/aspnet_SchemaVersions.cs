/*
 * Stores a schema-version record as an Entity Framework entity. Its key combines two strings, the
 * feature name and the compatible schema version, and a flag marks whether that version is
 * current. The factory sets all three values through the property setters, which raise change
 * notifications for an attached ObjectContext. There are no navigation properties, so the entity
 * stands alone in the model.
 */
namespace DarciKrve.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ASPNETDBModel", Name="aspnet_SchemaVersions")]
    public class aspnet_SchemaVersions : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_SchemaVersions object.
        /// </summary>
        /// <param name="feature">Initial value of the Feature property.</param>
        /// <param name="compatibleSchemaVersion">Initial value of the CompatibleSchemaVersion property.</param>
        /// <param name="isCurrentVersion">Initial value of the IsCurrentVersion property.</param>
        public static aspnet_SchemaVersions Createaspnet_SchemaVersions(global::System.String feature, global::System.String compatibleSchemaVersion, global::System.Boolean isCurrentVersion)
        {
            // Feature and CompatibleSchemaVersion together form the key. Two records may share a
            // Feature as long as their versions differ, for example ("x", "1") and ("x", "2").
            aspnet_SchemaVersions aspnet_SchemaVersions = new aspnet_SchemaVersions();
            aspnet_SchemaVersions.Feature = feature;
            aspnet_SchemaVersions.CompatibleSchemaVersion = compatibleSchemaVersion;
            aspnet_SchemaVersions.IsCurrentVersion = isCurrentVersion;
            return aspnet_SchemaVersions;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Feature
        {
            get
            {
                return _Feature;
            }
            set
            {
                // String != compares by value, so assigning an equal string raises no events. On a
                // new object both key fields start null, so assigning null fails this check and
                // never reaches SetValidValue's null test.
                if (_Feature != value)
                {
                    ReportPropertyChanging("Feature");
                    _Feature = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Feature");
                }
            }
        }
        private string _Feature;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String CompatibleSchemaVersion
        {
            get
            {
                return _CompatibleSchemaVersion;
            }
            set
            {
                // This uses the same guard as Feature. Changing either key field on an attached
                // entity is refused by the change tracker.
                if (_CompatibleSchemaVersion != value)
                {
                    ReportPropertyChanging("CompatibleSchemaVersion");
                    _CompatibleSchemaVersion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CompatibleSchemaVersion");
                }
            }
        }
        private string _CompatibleSchemaVersion;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsCurrentVersion
        {
            get
            {
                return _IsCurrentVersion;
            }
            set
            {
                // IsCurrentVersion is not part of the key, so it reports a change on every
                // assignment, even of the same value.
                ReportPropertyChanging("IsCurrentVersion");
                _IsCurrentVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCurrentVersion");
            }
        }
        private global::System.Boolean _IsCurrentVersion;

        #endregion

    }
}
