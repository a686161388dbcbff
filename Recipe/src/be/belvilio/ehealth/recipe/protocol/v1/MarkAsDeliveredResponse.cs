/*
 * Maps the MarkAsDeliveredResponse XML root element to an empty subclass. Any content of the
 * response is defined by the shared response base type.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="MarkAsDeliveredResponseType")]
  [javax.xml.bind.annotation.XmlRootElement(name="MarkAsDeliveredResponse")]
  [System.SerializableAttribute()]
  public class MarkAsDeliveredResponse : be.belvilio.ehealth.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    public MarkAsDeliveredResponse() : 
            base() {
    }
    
    /// <summary>
    /// Has no fields to restore, so it simply passes the serialized data to the base constructor.
    /// </summary>
    protected MarkAsDeliveredResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
