namespace DarciKrve.DarceReference {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DarceReference.IDarci")]
    public partial interface IDarci {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/GetData", ReplyAction="http://tempuri.org/IDarci/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IDarci/GetDataUsingDataContractResponse")]
        DarciKrveService.CompositeType GetDataUsingDataContract(DarciKrveService.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/ZiskejDarce", ReplyAction="http://tempuri.org/IDarci/ZiskejDarceResponse")]
        DarciKrveService.Givers ZiskejDarce(string rc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/NajdiDarce", ReplyAction="http://tempuri.org/IDarci/NajdiDarceResponse")]
        DarciKrveService.Givers NajdiDarce(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/UlozZmeny", ReplyAction="http://tempuri.org/IDarci/UlozZmenyResponse")]
        bool UlozZmeny(DarciKrveService.Givers g);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/ZobrazOdbery", ReplyAction="http://tempuri.org/IDarci/ZobrazOdberyResponse")]
        DarciKrveService.Odbery[] ZobrazOdbery(int id, string sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/JeObjednan", ReplyAction="http://tempuri.org/IDarci/JeObjednanResponse")]
        bool JeObjednan(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/Objednavka", ReplyAction="http://tempuri.org/IDarci/ObjednavkaResponse")]
        DarciKrveService.Objednavky Objednavka(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/UlozObjednavku", ReplyAction="http://tempuri.org/IDarci/UlozObjednavkuResponse")]
        string UlozObjednavku(DarciKrveService.Objednavky objednavka, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/ZrusObjednavku", ReplyAction="http://tempuri.org/IDarci/ZrusObjednavkuResponse")]
        bool ZrusObjednavku(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDarci/ZkontrolujRC", ReplyAction="http://tempuri.org/IDarci/ZkontrolujRCResponse")]
        bool ZkontrolujRC(long rodneCislo);
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DarciClient : System.ServiceModel.ClientBase<IDarci>, IDarci {
        
        public DarciClient() {
        }
        
        public DarciClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DarciClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DarciClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DarciClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public DarciKrveService.CompositeType GetDataUsingDataContract(DarciKrveService.CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public DarciKrveService.Givers ZiskejDarce(string rc) {
            return base.Channel.ZiskejDarce(rc);
        }
        
        public DarciKrveService.Givers NajdiDarce(int id) {
            return base.Channel.NajdiDarce(id);
        }
        
        public bool UlozZmeny(DarciKrveService.Givers g) {
            return base.Channel.UlozZmeny(g);
        }
        
        public DarciKrveService.Odbery[] ZobrazOdbery(int id, string sortOrder) {
            return base.Channel.ZobrazOdbery(id, sortOrder);
        }
        
        public bool JeObjednan(int id) {
            return base.Channel.JeObjednan(id);
        }
        
        public DarciKrveService.Objednavky Objednavka(int id) {
            return base.Channel.Objednavka(id);
        }
        
        public string UlozObjednavku(DarciKrveService.Objednavky objednavka, int id) {
            return base.Channel.UlozObjednavku(objednavka, id);
        }
        
        public bool ZrusObjednavku(int id) {
            return base.Channel.ZrusObjednavku(id);
        }
        
        public bool ZkontrolujRC(long rodneCislo) {
            return base.Channel.ZkontrolujRC(rodneCislo);
        }
    }
}
