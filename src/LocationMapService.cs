/*
 * Declares a WCF service contract with three operations and a data-contract Coordinates type whose
 * two float fields travel between client and service.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LocationMapService
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        string setParameters(string latitude, string longtitude);

        [OperationContract]
        void DrawPosition(float latitude, float longitude);

        [OperationContract]
        Coordinates GetDataUsingDataContract(Coordinates obj);
    }

    /// <summary>
    /// Only fields marked DataMember are serialized across the service boundary.
    /// </summary>
    [DataContract]
    public class Coordinates
    {
        [DataMember]
        public float latitude;

        [DataMember]
        public float longitude;
    }
}
