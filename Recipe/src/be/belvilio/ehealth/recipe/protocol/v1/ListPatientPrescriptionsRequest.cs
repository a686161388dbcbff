/*
 * Maps the ListPatientPrescriptionsRequest XML root element to an object holding one secured
 * payload on top of the shared request base type. JAXB binds the field itself because of FIELD
 * access. The accessor pair only serves code that builds or inspects the request.
 */
namespace be.belvilio.ehealth.recipe.protocol.v1 {

  using be.belvilio.ehealth.recipe.core.v1;

  [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [javax.xml.bind.annotation.XmlType(name="ListPatientPrescriptionsRequestType", propOrder=new string[]{"securedListPatientPrescriptionsRequest"})]
  [javax.xml.bind.annotation.XmlRootElement(name="ListPatientPrescriptionsRequest")]
  [System.SerializableAttribute()]
  public class ListPatientPrescriptionsRequest : be.belvilio.ehealth.commons.protocol.v1.RequestType, java.io.Serializable.__Interface {
    
    private const long serialVersionUID = 1L;
    
    // Declared required for the schema, yet the setter accepts any value, null included. propOrder
    // names this field, so renaming it means editing that list too.
    [javax.xml.bind.annotation.XmlElement(name="SecuredListPatientPrescriptionsRequest", required=true)]
    protected internal SecuredContentType securedListPatientPrescriptionsRequest;
    
    public ListPatientPrescriptionsRequest() : 
            base() {
    }
    
    public virtual SecuredContentType getSecuredListPatientPrescriptionsRequest() {
      return this.securedListPatientPrescriptionsRequest;
    }
    
    public virtual void setSecuredListPatientPrescriptionsRequest(SecuredContentType value) {
      this.securedListPatientPrescriptionsRequest = value;
    }
    
    // Deserialization constructor that forwards the stored data to the base and reads no field of
    // its own.
    protected ListPatientPrescriptionsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
