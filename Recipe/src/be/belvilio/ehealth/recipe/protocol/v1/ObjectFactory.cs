/*
 * Acts as the JAXB registry for the recipe protocol messages. Its parameterless methods hand out
 * new, empty instances of each request and response class. Six wrapper methods put an upload-file
 * payload inside a JAXBElement tagged with a fixed qualified name. The QName fields are shared by
 * all instances and are filled once by the static constructor, which the runtime runs before any
 * method here can read them, so no setup call is needed. Three element names share
 * UploadFileRequestType and three share UploadFileResponseType, so on the wire only the chosen
 * element name tells a patient, executor or prescriber upload apart.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using Object = java.lang.Object;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	/// <summary>
	/// The XmlRegistry mark lets a JAXB context built over this package find the XmlElementDecl
	/// methods below, which is how it learns the six upload element names that have no class of
	/// their own.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		
		/// <summary>
		/// Name for the patient upload response element; assigned only in the static constructor
		/// and read only by createUploadFilePatientResponse.
		/// </summary>
		private static QName _UploadFilePatientResponse_QNAME;
		
		/// <summary>
		/// Name for the executor upload response element, used by createUploadFileExecutorResponse.
		/// </summary>
		private static QName _UploadFileExecutorResponse_QNAME;
		
		/// <summary>
		/// Name for the patient upload request element, used by createUploadFilePatientRequest.
		/// </summary>
		private static QName _UploadFilePatientRequest_QNAME;
		
		/// <summary>
		/// Name for the executor upload request element, used by createUploadFileExecutorRequest.
		/// </summary>
		private static QName _UploadFileExecutorRequest_QNAME;
		
		/// <summary>
		/// Name for the prescriber upload request element, used by
		/// createUploadFilePrescriberRequest.
		/// </summary>
		private static QName _UploadFilePrescriberRequest_QNAME;
		
		/// <summary>
		/// Name for the prescriber upload response element, used by
		/// createUploadFilePrescriberResponse.
		/// </summary>
		private static QName _UploadFilePrescriberResponse_QNAME;
		
		[LineNumberTable(new byte[]
		{
			159, 187, 104
		})]
		public ObjectFactory()
		{
		}
		
		[LineNumberTable(53)]
		public virtual ListNotificationsRequest createListNotificationsRequest()
		{
			// Each call returns a separate object with every field at its default; the caller
			// fills it through its setters before marshalling, and nothing is cached or shared
			// between calls.
			return new ListNotificationsRequest();
		}
		
		[LineNumberTable(61)]
		public virtual MarkAsDeliveredRequest createMarkAsDeliveredRequest()
		{
			return new MarkAsDeliveredRequest();
		}
		
		[LineNumberTable(69)]
		public virtual ListFeedbacksRequest createListFeedbacksRequest()
		{
			return new ListFeedbacksRequest();
		}
		
		[LineNumberTable(77)]
		public virtual GetPrescriptionForPrescriberRequest createGetPrescriptionForPrescriberRequest()
		{
			return new GetPrescriptionForPrescriberRequest();
		}
		
		[LineNumberTable(85)]
		public virtual MarkAsArchivedRequest createMarkAsArchivedRequest()
		{
			return new MarkAsArchivedRequest();
		}
		
		[LineNumberTable(93)]
		public virtual UpdatePatientFeedbackFlagRequest createUpdatePatientFeedbackFlagRequest()
		{
			return new UpdatePatientFeedbackFlagRequest();
		}
		
		[LineNumberTable(101)]
		public virtual UpdateFeedbackFlagResponse createUpdateFeedbackFlagResponse()
		{
			return new UpdateFeedbackFlagResponse();
		}
		
		[LineNumberTable(109)]
		public virtual UpdatePatientFeedbackFlagResponse createUpdatePatientFeedbackFlagResponse()
		{
			return new UpdatePatientFeedbackFlagResponse();
		}
		
		[LineNumberTable(117)]
		public virtual GetPrescriptionForPatientResponse createGetPrescriptionForPatientResponse()
		{
			return new GetPrescriptionForPatientResponse();
		}
		
		[LineNumberTable(125)]
		public virtual ListPatientPrescriptionsRequest createListPatientPrescriptionsRequest()
		{
			return new ListPatientPrescriptionsRequest();
		}
		
		[LineNumberTable(133)]
		public virtual MarkAsUnDeliveredResponse createMarkAsUnDeliveredResponse()
		{
			return new MarkAsUnDeliveredResponse();
		}
		
		[LineNumberTable(141)]
		public virtual CreatePrescriptionRequest createCreatePrescriptionRequest()
		{
			return new CreatePrescriptionRequest();
		}
		
		[LineNumberTable(149)]
		public virtual MarkAsArchivedResponse createMarkAsArchivedResponse()
		{
			return new MarkAsArchivedResponse();
		}
		
		[LineNumberTable(157)]
		public virtual UploadFileResponseType createUploadFileResponseType()
		{
			// An object from here is the value the three response wrappers below expect; the bare
			// object carries no element name, so one of those wrappers picks which upload response
			// it becomes.
			return new UploadFileResponseType();
		}
		
		[LineNumberTable(165)]
		public virtual RevokePatientPrescriptionResponse createRevokePatientPrescriptionResponse()
		{
			return new RevokePatientPrescriptionResponse();
		}
		
		[LineNumberTable(173)]
		public virtual MarkAsDeliveredResponse createMarkAsDeliveredResponse()
		{
			return new MarkAsDeliveredResponse();
		}
		
		[LineNumberTable(181)]
		public virtual SendNotificationResponse createSendNotificationResponse()
		{
			return new SendNotificationResponse();
		}
		
		[LineNumberTable(189)]
		public virtual RevokePrescriptionForExecutorResponse createRevokePrescriptionForExecutorResponse()
		{
			return new RevokePrescriptionForExecutorResponse();
		}
		
		[LineNumberTable(197)]
		public virtual CreateFeedbackResponse createCreateFeedbackResponse()
		{
			return new CreateFeedbackResponse();
		}
		
		[LineNumberTable(205)]
		public virtual GetPrescriptionForExecutorRequest createGetPrescriptionForExecutorRequest()
		{
			return new GetPrescriptionForExecutorRequest();
		}
		
		[LineNumberTable(213)]
		public virtual UploadFileRequestType createUploadFileRequestType()
		{
			// An object from here is the value the three request wrappers below expect; which
			// upload request it becomes depends only on the wrapper it is passed to.
			return new UploadFileRequestType();
		}
		
		[LineNumberTable(221)]
		public virtual RevokePrescriptionForExecutorRequest createRevokePrescriptionForExecutorRequest()
		{
			return new RevokePrescriptionForExecutorRequest();
		}
		
		[LineNumberTable(229)]
		public virtual AliveCheckRequest createAliveCheckRequest()
		{
			return new AliveCheckRequest();
		}
		
		[LineNumberTable(237)]
		public virtual ListOpenPrescriptionsRequest createListOpenPrescriptionsRequest()
		{
			return new ListOpenPrescriptionsRequest();
		}
		
		[LineNumberTable(245)]
		public virtual RevokePatientPrescriptionRequest createRevokePatientPrescriptionRequest()
		{
			return new RevokePatientPrescriptionRequest();
		}
		
		[LineNumberTable(253)]
		public virtual GetPrescriptionForPatientRequest createGetPrescriptionForPatientRequest()
		{
			return new GetPrescriptionForPatientRequest();
		}
		
		[LineNumberTable(261)]
		public virtual MarkAsUnDeliveredRequest createMarkAsUnDeliveredRequest()
		{
			return new MarkAsUnDeliveredRequest();
		}
		
		[LineNumberTable(269)]
		public virtual ListNotificationsResponse createListNotificationsResponse()
		{
			return new ListNotificationsResponse();
		}
		
		[LineNumberTable(277)]
		public virtual UpdateFeedbackFlagRequest createUpdateFeedbackFlagRequest()
		{
			return new UpdateFeedbackFlagRequest();
		}
		
		[LineNumberTable(285)]
		public virtual ListOpenPrescriptionsResponse createListOpenPrescriptionsResponse()
		{
			return new ListOpenPrescriptionsResponse();
		}
		
		[LineNumberTable(293)]
		public virtual AliveCheckResponse createAliveCheckResponse()
		{
			return new AliveCheckResponse();
		}
		
		[LineNumberTable(301)]
		public virtual ListFeedbacksResponse createListFeedbacksResponse()
		{
			return new ListFeedbacksResponse();
		}
		
		[LineNumberTable(309)]
		public virtual GetPrescriptionForPrescriberResponse createGetPrescriptionForPrescriberResponse()
		{
			return new GetPrescriptionForPrescriberResponse();
		}
		
		[LineNumberTable(317)]
		public virtual RevokePrescriptionResponse createRevokePrescriptionResponse()
		{
			return new RevokePrescriptionResponse();
		}
		
		[LineNumberTable(325)]
		public virtual RevokePrescriptionRequest createRevokePrescriptionRequest()
		{
			return new RevokePrescriptionRequest();
		}
		
		[LineNumberTable(333)]
		public virtual SendNotificationRequest createSendNotificationRequest()
		{
			return new SendNotificationRequest();
		}
		
		[LineNumberTable(341)]
		public virtual GetPrescriptionForExecutorResponse createGetPrescriptionForExecutorResponse()
		{
			return new GetPrescriptionForExecutorResponse();
		}
		
		[LineNumberTable(349)]
		public virtual CreatePrescriptionResponse createCreatePrescriptionResponse()
		{
			return new CreatePrescriptionResponse();
		}
		
		[LineNumberTable(357)]
		public virtual ListPatientPrescriptionsResponse createListPatientPrescriptionsResponse()
		{
			return new ListPatientPrescriptionsResponse();
		}
		
		[LineNumberTable(365)]
		public virtual CreateFeedbackRequest createCreateFeedbackRequest()
		{
			return new CreateFeedbackRequest();
		}
		
		[LineNumberTable(374)]
		[XmlElementDecl(new object[]
		{
			"namespace", 
			"urn:be:belvilio:ehealth:recipe:protocol:v1", 
			"name", 
			"UploadFilePatientResponse"
		})]
		[Signature("(Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileResponseType;>;")]
		public virtual JAXBElement createUploadFilePatientResponse(UploadFileResponseType value)
		{
			// Wraps value under the UploadFilePatientResponse name with UploadFileResponseType as
			// the declared type. The null scope makes JAXBElement treat it as a global element,
			// matching the XmlElementDecl above. The value is stored as passed, so null gives an
			// element that JAXB reports as nil.
			return new JAXBElement(ObjectFactory._UploadFilePatientResponse_QNAME, ClassLiteral<UploadFileResponseType>.Value, null, value);
		}
		
		[Signature("(Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileResponseType;>;")]
		[LineNumberTable(383)]
		[XmlElementDecl(new object[]
		{
			"namespace", 
			"urn:be:belvilio:ehealth:recipe:protocol:v1", 
			"name", 
			"UploadFileExecutorResponse"
		})]
		public virtual JAXBElement createUploadFileExecutorResponse(UploadFileResponseType value)
		{
			// Same payload type as the patient response, but tagged with the executor name, so
			// only the element name differs in the XML.
			return new JAXBElement(ObjectFactory._UploadFileExecutorResponse_QNAME, ClassLiteral<UploadFileResponseType>.Value, null, value);
		}
		
		[XmlElementDecl(new object[]
		{
			"namespace", 
			"urn:be:belvilio:ehealth:recipe:protocol:v1", 
			"name", 
			"UploadFilePatientRequest"
		})]
		[Signature("(Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileRequestType;>;")]
		[LineNumberTable(392)]
		public virtual JAXBElement createUploadFilePatientRequest(UploadFileRequestType value)
		{
			// Wraps a request payload as the patient upload element; the declared type must stay
			// UploadFileRequestType to match the Signature and the QName chosen here.
			return new JAXBElement(ObjectFactory._UploadFilePatientRequest_QNAME, ClassLiteral<UploadFileRequestType>.Value, null, value);
		}
		
		[Signature("(Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileRequestType;>;")]
		[LineNumberTable(401)]
		[XmlElementDecl(new object[]
		{
			"namespace", 
			"urn:be:belvilio:ehealth:recipe:protocol:v1", 
			"name", 
			"UploadFileExecutorRequest"
		})]
		public virtual JAXBElement createUploadFileExecutorRequest(UploadFileRequestType value)
		{
			// Same request payload tagged with the executor name; swapping the QName field here
			// would send an executor upload under another element name with no error.
			return new JAXBElement(ObjectFactory._UploadFileExecutorRequest_QNAME, ClassLiteral<UploadFileRequestType>.Value, null, value);
		}
		
		[XmlElementDecl(new object[]
		{
			"namespace", 
			"urn:be:belvilio:ehealth:recipe:protocol:v1", 
			"name", 
			"UploadFilePrescriberRequest"
		})]
		[Signature("(Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileRequestType;>;")]
		[LineNumberTable(410)]
		public virtual JAXBElement createUploadFilePrescriberRequest(UploadFileRequestType value)
		{
			// Same request payload tagged with the prescriber name, global scope as in the other
			// wrappers.
			return new JAXBElement(ObjectFactory._UploadFilePrescriberRequest_QNAME, ClassLiteral<UploadFileRequestType>.Value, null, value);
		}
		
		[XmlElementDecl(new object[]
		{
			"namespace", 
			"urn:be:belvilio:ehealth:recipe:protocol:v1", 
			"name", 
			"UploadFilePrescriberResponse"
		})]
		[LineNumberTable(419)]
		[Signature("(Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/ehealth/recipe/protocol/v1/UploadFileResponseType;>;")]
		public virtual JAXBElement createUploadFilePrescriberResponse(UploadFileResponseType value)
		{
			// Prescriber counterpart of the response wrappers; it pairs
			// _UploadFilePrescriberResponse_QNAME with UploadFileResponseType.
			return new JAXBElement(ObjectFactory._UploadFilePrescriberResponse_QNAME, ClassLiteral<UploadFileResponseType>.Value, null, value);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 176, 116, 116, 116, 116, 116
		})]
		static ObjectFactory()
		{
			// Each namespace and local name must match the namespace and name in the matching
			// XmlElementDecl attribute. If they differ, a wrapper would build an element the
			// registry does not declare. All six names share the one protocol namespace.
			ObjectFactory._UploadFilePatientResponse_QNAME = new QName("urn:be:belvilio:ehealth:recipe:protocol:v1", "UploadFilePatientResponse");
			ObjectFactory._UploadFileExecutorResponse_QNAME = new QName("urn:be:belvilio:ehealth:recipe:protocol:v1", "UploadFileExecutorResponse");
			ObjectFactory._UploadFilePatientRequest_QNAME = new QName("urn:be:belvilio:ehealth:recipe:protocol:v1", "UploadFilePatientRequest");
			ObjectFactory._UploadFileExecutorRequest_QNAME = new QName("urn:be:belvilio:ehealth:recipe:protocol:v1", "UploadFileExecutorRequest");
			ObjectFactory._UploadFilePrescriberRequest_QNAME = new QName("urn:be:belvilio:ehealth:recipe:protocol:v1", "UploadFilePrescriberRequest");
			ObjectFactory._UploadFilePrescriberResponse_QNAME = new QName("urn:be:belvilio:ehealth:recipe:protocol:v1", "UploadFilePrescriberResponse");
		}
	}
}
