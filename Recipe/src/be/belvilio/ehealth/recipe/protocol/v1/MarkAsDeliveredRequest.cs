/*
 * Maps the MarkAsDeliveredRequest XML root element to an object pairing a secured payload with
 * executor administrative information, on top of the shared request base type. propOrder writes
 * the payload before the administrative information. JAXB binds both fields directly, and both are
 * declared required, so a complete request sets each one before marshalling.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  using be.belvilio.ehealth.recipe.core.v1;

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="MarkAsDeliveredRequestType", propOrder=new string[]{"securedMarkAsDeliveredRequest", "administrativeInformation"})]
  [javax.xml.bind.annotation.XmlRootElement(name="MarkAsDeliveredRequest")]
  [System.SerializableAttribute()]
  public class MarkAsDeliveredRequest : be.belvilio.ehealth.commons.protocol.v1.RequestType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // This field is listed by its Java name in propOrder. Renaming it without updating that list
    // breaks the declared element order.
    [javax.xml.bind.annotation.XmlElement(name="SecuredMarkAsDeliveredRequest", required=true)]
    protected internal SecuredContentType securedMarkAsDeliveredRequest;
    
    // A separate element next to the secured payload rather than part of it. Declared required,
    // though the setter stores null without complaint.
    [javax.xml.bind.annotation.XmlElement(name="AdministrativeInformation", required=true)]
    protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;
    
    public MarkAsDeliveredRequest() : 
            base() {
    }
    
    public virtual SecuredContentType getSecuredMarkAsDeliveredRequest() {
      return this.securedMarkAsDeliveredRequest;
    }
    
    public virtual void setSecuredMarkAsDeliveredRequest(SecuredContentType value) {
      this.securedMarkAsDeliveredRequest = value;
    }
    
    public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation() {
      return this.administrativeInformation;
    }
    
    public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value) {
      this.administrativeInformation = value;
    }
    
    protected MarkAsDeliveredRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
