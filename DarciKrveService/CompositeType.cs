using System.Runtime.Serialization;
using System.ServiceModel;

namespace DarciKrveService
{
    [DataContractAttribute]
    public class CompositeType
    {
        /// <summary>
        /// Gets or sets the bool value.
        /// </summary>
        /// <value>The bool value.</value>
        [DataMemberAttribute]
        public bool BoolValue
        {
            get { return boolValue; }
            set { boolValue = value; }
        }

        /// <summary>
        /// Gets or sets the string value.
        /// </summary>
        /// <value>The string value.</value>
        [DataMemberAttribute]
        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }

        /// <summary>
        /// These defaults apply only to instances built in code. The data contract serializer does
        /// not run field initializers, so a missing member arrives as false or null.
        /// </summary>
        private bool boolValue = true;
        private string stringValue = "Hello ";
    }
}
