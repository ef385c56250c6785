/*
 * Gives access to the entity sets of the DarcovstviEntities container through one ObjectContext.
 * Each constructor picks how the connection is found and turns on lazy loading. Each ObjectSet
 * property creates its set on first read and caches it in a private field, and each AddTo method
 * queues a new entity under the matching entity set name. Queries start from the properties, new
 * rows go in through the AddTo methods, and nothing reaches the database until SaveChanges is
 * called on the context.
 */
namespace DarciKrve.Models
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;

    public class DarcovstviEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// The "name=DarcovstviEntities" form makes Entity Framework look up a connection string
        /// with that name in the application configuration. The second argument sets the default
        /// container, so entity sets can be named without a container prefix.
        /// </summary>
        public DarcovstviEntities() : 
                base("name=DarcovstviEntities", "DarcovstviEntities")
        {
            // Set in all three constructors, so reading a navigation property on an attached
            // entity loads the related rows on first access instead of leaving the reference or
            // collection empty.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes the connection string as given, either a full entity connection string or the
        /// "name=" form, while the container name stays fixed.
        /// </summary>
        public DarcovstviEntities(string connectionString) : 
                base(connectionString, "DarcovstviEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses an EntityConnection that the caller has already built, with the same fixed
        /// container name.
        /// </summary>
        public DarcovstviEntities(EntityConnection connection) : 
                base(connection, "DarcovstviEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// Backing field for the Darci set, which holds Givers objects, so the set name and the
        /// element type differ here.
        /// </summary>
        private ObjectSet<Givers> _Darci;
    
        public ObjectSet<Givers> Darci
        {
            get
            {
                // The set is created once per context on first read, and later reads return the
                // same ObjectSet instance; the other set properties below follow the same pattern.
                if ((_Darci == null))
                {
                    _Darci = base.CreateObjectSet<Givers>("Darci");
                }
                return _Darci;
            }
        }
    

        private ObjectSet<Objednavky> _Objednavky;
    
        public ObjectSet<Objednavky> Objednavky
        {
            get
            {
                if ((_Objednavky == null))
                {
                    _Objednavky = base.CreateObjectSet<Objednavky>("Objednavky");
                }
                return _Objednavky;
            }
        }
    

        private ObjectSet<Odbery> _Odbery;
    
        public ObjectSet<Odbery> Odbery
        {
            get
            {
                if ((_Odbery == null))
                {
                    _Odbery = base.CreateObjectSet<Odbery>("Odbery");
                }
                return _Odbery;
            }
        }
    

        private ObjectSet<Sestry> _Sestry;
    
        public ObjectSet<Sestry> Sestry
        {
            get
            {
                if ((_Sestry == null))
                {
                    _Sestry = base.CreateObjectSet<Sestry>("Sestry");
                }
                return _Sestry;
            }
        }

        private ObjectSet<sysdiagrams> _sysdiagrams;
    
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Adds a new object to the Darci EntitySet.
        /// </summary>
        public void AddToDarci(Givers givers)
        {
            // The string must match the entity set name in the container. The object is marked
            // Added and is only inserted when SaveChanges runs.
            base.AddObject("Darci", givers);
        }
    
        /// <summary>
        /// Adds a new object to the Objednavky EntitySet.
        /// </summary>
        public void AddToObjednavky(Objednavky objednavky)
        {
            base.AddObject("Objednavky", objednavky);
        }
    
        /// <summary>
        /// Adds a new object to the Odbery EntitySet.
        /// </summary>
        public void AddToOdbery(Odbery odbery)
        {
            base.AddObject("Odbery", odbery);
        }
    
        /// <summary>
        /// Adds a new object to the Sestry EntitySet.
        /// </summary>
        public void AddToSestry(Sestry sestry)
        {
            base.AddObject("Sestry", sestry);
        }
    
        /// <summary>
        /// Adds a new object to the sysdiagrams EntitySet.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        #endregion
    }
}
