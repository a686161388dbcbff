/*
 * Maps the ListPatientPrescriptionsResponse XML root element to an object carrying a single
 * secured payload, extending the shared response base type. JAXB sets the field directly on
 * unmarshalling, and callers obtain it through the getter.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  using be.belvilio.ehealth.recipe.core.v1;

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="ListPatientPrescriptionsResponseType", propOrder=new string[]{"securedListPatientPrescriptionsResponse"})]
  [javax.xml.bind.annotation.XmlRootElement(name="ListPatientPrescriptionsResponse")]
  [System.SerializableAttribute()]
  public class ListPatientPrescriptionsResponse : be.belvilio.ehealth.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // This element is optional, unlike its request counterpart. When it is absent from the XML,
    // the field and the getter's result stay null.
    [javax.xml.bind.annotation.XmlElement(name="SecuredListPatientPrescriptionsResponse")]
    protected internal SecuredContentType securedListPatientPrescriptionsResponse;
    
    public ListPatientPrescriptionsResponse() : 
            base() {
    }
    
    public virtual SecuredContentType getSecuredListPatientPrescriptionsResponse() {
      return this.securedListPatientPrescriptionsResponse;
    }
    
    public virtual void setSecuredListPatientPrescriptionsResponse(SecuredContentType value) {
      this.securedListPatientPrescriptionsResponse = value;
    }
    
    protected ListPatientPrescriptionsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
