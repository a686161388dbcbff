// Builds a protocol v1 CreatePrescriptionRequest through the two ObjectFactory classes, serializes
// it with BinaryFormatter and reads it back, and wraps an upload request as its XML element.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using be.belvilio.ehealth.recipe.core.v1;
using be.belvilio.ehealth.recipe.protocol.v1;
using javax.xml.bind;

var core = new be.belvilio.ehealth.recipe.core.v1.ObjectFactory();
var protocol = new be.belvilio.ehealth.recipe.protocol.v1.ObjectFactory();

SecuredContentType content = core.createSecuredContentType();
content.setSecuredContent(new byte[] { 1, 2, 3, 4 });
CreatePrescriptionAdministrativeInformationType information = core.createCreatePrescriptionAdministrativeInformationType();
information.setPrescriptionType("P0");
CreatePrescriptionRequest request = protocol.createCreatePrescriptionRequest();
request.setSecuredCreatePrescriptionRequest(content);
request.setAdministrativeInformation(information);

var formatter = new BinaryFormatter();
var stream = new MemoryStream();
formatter.Serialize(stream, request);
// Rewinds to the start: Deserialize reads from the current position, which after Serialize is the
// end of the data.
stream.Position = 0;
// read is a separate object rebuilt from the bytes, so the lines printed below come from the copy,
// not from request.
var read = (CreatePrescriptionRequest)formatter.Deserialize(stream);

// Wraps an empty upload payload; the last line prints the local part of the element's name.
JAXBElement upload = protocol.createUploadFilePrescriberRequest(protocol.createUploadFileRequestType());

Console.WriteLine("prescription type: " + read.getAdministrativeInformation().getPrescriptionType());
// Prints 4, the length of the array set on content, carried through the round trip.
Console.WriteLine("content length: " + read.getSecuredCreatePrescriptionRequest().getSecuredContent().Length);
Console.WriteLine("element: " + upload.getName().getLocalPart());
