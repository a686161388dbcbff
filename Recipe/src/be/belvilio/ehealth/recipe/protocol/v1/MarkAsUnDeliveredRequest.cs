/*
 * Maps the MarkAsUnDeliveredRequest XML root element to an object holding a secured payload plus
 * executor administrative information, on top of the shared request base type. The propOrder
 * attribute places the payload ahead of the administrative information in the XML. Both fields are
 * bound directly by JAXB and declared required, so callers should fill each through its setter
 * before marshalling.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  using be.belvilio.ehealth.recipe.core.v1;

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="MarkAsUnDeliveredRequestType", propOrder=new string[]{"securedMarkAsUnDeliveredRequest", "administrativeInformation"})]
  [javax.xml.bind.annotation.XmlRootElement(name="MarkAsUnDeliveredRequest")]
  [System.SerializableAttribute()]
  public class MarkAsUnDeliveredRequest : be.belvilio.ehealth.commons.protocol.v1.RequestType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // propOrder names this field rather than its XML element name. Keep the two in step if the
    // field is renamed.
    [javax.xml.bind.annotation.XmlElement(name="SecuredMarkAsUnDeliveredRequest", required=true)]
    protected internal SecuredContentType securedMarkAsUnDeliveredRequest;
    
    // Travels as its own element beside the secured payload, not inside it. Required by the
    // schema, yet the setter accepts null.
    [javax.xml.bind.annotation.XmlElement(name="AdministrativeInformation", required=true)]
    protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;
    
    public MarkAsUnDeliveredRequest() : 
            base() {
    }
    
    public virtual SecuredContentType getSecuredMarkAsUnDeliveredRequest() {
      return this.securedMarkAsUnDeliveredRequest;
    }
    
    public virtual void setSecuredMarkAsUnDeliveredRequest(SecuredContentType value) {
      this.securedMarkAsUnDeliveredRequest = value;
    }
    
    public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation() {
      return this.administrativeInformation;
    }
    
    public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value) {
      this.administrativeInformation = value;
    }
    
    protected MarkAsUnDeliveredRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
