/*
 * Defines the WCF contract for the donor service, covering donor lookup and update, donation
 * listing, and appointment checks, booking and cancellation.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace DarciKrveService
{
    [ServiceContract]
    public interface IDarci
    {
        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);

        [OperationContract]
        Givers ZiskejDarce(string rc);
        
        [OperationContract]
        Givers NajdiDarce(int id);

        [OperationContract]
        bool UlozZmeny(Givers g);

        [OperationContract]
        IEnumerable<Odbery> ZobrazOdbery(int id, string sortOrder);

        [OperationContract]
        bool JeObjednan(int id);

        [OperationContract]
        Objednavky Objednavka(int id);

        /// <summary>
        /// Returns a status message rather than a bool, so clients read the outcome from the text;
        /// the separate donor ID is assigned to the order before insertion.
        /// </summary>
        [OperationContract]
        string UlozObjednavku(Objednavky objednavka, int id);

        [OperationContract]
        bool ZrusObjednavku(int id);

        [OperationContract]
        bool ZkontrolujRC(long rodneCislo);
    }
}
