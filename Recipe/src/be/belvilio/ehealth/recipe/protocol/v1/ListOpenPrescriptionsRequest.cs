/*
 * Maps the ListOpenPrescriptionsRequest XML root element to an object that holds one secured
 * payload on top of the shared request base type. Because access is set to FIELD, JAXB reads and
 * writes the field directly. The getter and setter are plain accessors for callers that fill the
 * request before marshalling.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  using be.belvilio.ehealth.recipe.core.v1;

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="ListOpenPrescriptionsRequestType", propOrder=new string[]{"securedListOpenPrescriptionsRequest"})]
  [javax.xml.bind.annotation.XmlRootElement(name="ListOpenPrescriptionsRequest")]
  [System.SerializableAttribute()]
  public class ListOpenPrescriptionsRequest : be.belvilio.ehealth.commons.protocol.v1.RequestType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // Declared required, so a schema-valid document must contain this element. The setter still
    // stores whatever it is given, null included.
    [javax.xml.bind.annotation.XmlElement(name="SecuredListOpenPrescriptionsRequest", required=true)]
    protected internal SecuredContentType securedListOpenPrescriptionsRequest;
    
    public ListOpenPrescriptionsRequest() : 
            base() {
    }
    
    public virtual SecuredContentType getSecuredListOpenPrescriptionsRequest() {
      return this.securedListOpenPrescriptionsRequest;
    }
    
    public virtual void setSecuredListOpenPrescriptionsRequest(SecuredContentType value) {
      this.securedListOpenPrescriptionsRequest = value;
    }
    
    // Hands serialized data straight to the base constructor and reads nothing for this class's
    // own field.
    protected ListOpenPrescriptionsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
