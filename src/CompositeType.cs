/*
 * A data contract holding one flag and one text value, with defaults that apply whenever a value
 * is not set.
 */
using System.Runtime.Serialization;

namespace WcfServiceProject
{
    [DataContract]
    public class CompositeType
    {
        private bool boolValue = true;
        /// <summary>
        /// A new instance starts with "Hello " until it is set.
        /// </summary>
        private string stringValue = "Hello ";

        [DataMember]
        public bool BoolValue
        {
            get { return boolValue; }
            set { boolValue = value; }
        }

        [DataMember]
        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }
    }
}
