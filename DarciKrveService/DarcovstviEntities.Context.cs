/*
 * Entity Framework object context for the DarcovstviEntities container. It opens the database
 * connection, exposes one queryable set per table and registers new entities for insertion. Each
 * constructor turns lazy loading on, so navigation properties on loaded entities fetch related
 * rows when first read. Each set is created on first access and reused for the life of the
 * context. Entities passed to the AddTo methods are written only when SaveChanges is called.
 */
namespace DarciKrveService
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class DarcovstviEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named DarcovstviEntities from the application configuration;
        /// the second argument is the default container name used to resolve set names.
        /// </summary>
        public DarcovstviEntities()
            : base("name=DarcovstviEntities", "DarcovstviEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
        public DarcovstviEntities(string connectionString)
            : base(connectionString, "DarcovstviEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
        public DarcovstviEntities(EntityConnection connection)
            : base(connection, "DarcovstviEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Cached sets stay null until their property is first read; the Givers type lives in the
        /// set named Darci, not Givers.
        /// </summary>
        private ObjectSet<Givers> _Darci;
        private ObjectSet<Objednavky> _Objednavky;
        private ObjectSet<Odbery> _Odbery;
        private ObjectSet<sysdiagrams> _sysdiagrams;
    
        public ObjectSet<Givers> Darci
        {
            get
            {
                if ((_Darci == null))
                {
                    _Darci = CreateObjectSet<Givers>("Darci");
                }
                return _Darci;
            }
        }
        public ObjectSet<Objednavky> Objednavky
        {
            get
            {
                if ((_Objednavky == null))
                {
                    _Objednavky = CreateObjectSet<Objednavky>("Objednavky");
                }
                return _Objednavky;
            }
        }
        public ObjectSet<Odbery> Odbery
        {
            get
            {
                if ((_Odbery == null))
                {
                    _Odbery = CreateObjectSet<Odbery>("Odbery");
                }
                return _Odbery;
            }
        }
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
    
        /// <summary>
        /// Puts givers into the context in the Added state under the Darci set; the string must
        /// match the set name in the model or the call fails.
        /// </summary>
        public void AddToDarci(Givers givers)
        {
            base.AddObject("Darci", givers);
        }
    
        public void AddToObjednavky(Objednavky objednavky)
        {
            base.AddObject("Objednavky", objednavky);
        }
    
        public void AddToOdbery(Odbery odbery)
        {
            base.AddObject("Odbery", odbery);
        }
    
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    }
}
