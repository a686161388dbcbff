/*
 * Maps the ListOpenPrescriptionsResponse XML root element to an object carrying one secured
 * payload, extending the shared response base type. With FIELD access JAXB fills the field
 * directly when unmarshalling, and callers read it back through the getter.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  using be.belvilio.ehealth.recipe.core.v1;

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="ListOpenPrescriptionsResponseType", propOrder=new string[]{"securedListOpenPrescriptionsResponse"})]
  [javax.xml.bind.annotation.XmlRootElement(name="ListOpenPrescriptionsResponse")]
  [System.SerializableAttribute()]
  public class ListOpenPrescriptionsResponse : be.belvilio.ehealth.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // Unlike the request's element, this one is not declared required. A response that lacks it
    // unmarshals with the field left null, so the getter returns null.
    [javax.xml.bind.annotation.XmlElement(name="SecuredListOpenPrescriptionsResponse")]
    protected internal SecuredContentType securedListOpenPrescriptionsResponse;
    
    public ListOpenPrescriptionsResponse() : 
            base() {
    }
    
    public virtual SecuredContentType getSecuredListOpenPrescriptionsResponse() {
      return this.securedListOpenPrescriptionsResponse;
    }
    
    public virtual void setSecuredListOpenPrescriptionsResponse(SecuredContentType value) {
      this.securedListOpenPrescriptionsResponse = value;
    }
    
    protected ListOpenPrescriptionsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
