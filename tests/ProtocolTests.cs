/*
 * Tests the protocol v1 ObjectFactory in three ways. Each parameterless create method yields a
 * fresh object of the type it names. A request filled with core parts keeps its bytes and
 * prescription type through BinaryFormatter. The six upload wrappers carry their element name in
 * the protocol namespace, the very payload given, its type and no scope.
 */
using System.Linq;
using System.Reflection;
using be.belvilio.ehealth.recipe.core.v1;
using be.belvilio.ehealth.recipe.protocol.v1;
using javax.xml.bind;
using Xunit;
using ObjectFactory = be.belvilio.ehealth.recipe.protocol.v1.ObjectFactory;

namespace Tests
{
	public class ProtocolTests
	{
		/// <summary>
		/// xUnit makes a new ProtocolTests for each test, so no factory is shared between tests.
		/// </summary>
		private readonly ObjectFactory factory = new ObjectFactory();

		[Fact]
		public void EachCreateMethodReturnsANewInstanceOfItsOwnType()
		{
			// Only methods named create... with no parameters are taken; element wrappers such as
			// createUploadFilePatientRequest take the payload and are left out.
			MethodInfo[] creators = typeof(ObjectFactory).GetMethods()
				.Where(method => method.Name.StartsWith("create") && method.GetParameters().Length == 0)
				.ToArray();

			// Pinned count: adding or removing a parameterless create method on ObjectFactory
			// makes this fail until 40 is changed.
			Assert.Equal(40, creators.Length);
			foreach (MethodInfo creator in creators)
			{
				object first = creator.Invoke(factory, null);
				Assert.Equal(creator.ReturnType, first.GetType());
				Assert.Equal("create" + creator.ReturnType.Name, creator.Name);
				// Two calls must give two objects, so no create method may cache or share an
				// instance.
				Assert.NotSame(first, creator.Invoke(factory, null));
			}
		}

		[Fact]
		public void FilledRequestReadsBackWhole()
		{
			var core = new be.belvilio.ehealth.recipe.core.v1.ObjectFactory();
			SecuredContentType content = core.createSecuredContentType();
			content.setSecuredContent(new byte[] { 1, 2, 3 });
			CreatePrescriptionAdministrativeInformationType information = core.createCreatePrescriptionAdministrativeInformationType();
			information.setPrescriptionType("P0");
			CreatePrescriptionRequest request = factory.createCreatePrescriptionRequest();
			request.setSecuredCreatePrescriptionRequest(content);
			request.setAdministrativeInformation(information);

			CreatePrescriptionRequest read = Formatter.RoundTrip(request);

			// Assert.Equal compares the arrays element by element, so bytes 1, 2, 3 in a new array
			// pass.
			Assert.Equal(new byte[] { 1, 2, 3 }, read.getSecuredCreatePrescriptionRequest().getSecuredContent());
			Assert.Equal("P0", read.getAdministrativeInformation().getPrescriptionType());
		}

		[Fact]
		public void UploadTypesAreWrappedUnderTheirOwnGlobalElements()
		{
			UploadFileRequestType request = factory.createUploadFileRequestType();
			UploadFileResponseType response = factory.createUploadFileResponseType();
			var elements = new (JAXBElement element, string name, object value)[]
			{
				(factory.createUploadFilePatientRequest(request), "UploadFilePatientRequest", request),
				(factory.createUploadFileExecutorRequest(request), "UploadFileExecutorRequest", request),
				(factory.createUploadFilePrescriberRequest(request), "UploadFilePrescriberRequest", request),
				(factory.createUploadFilePatientResponse(response), "UploadFilePatientResponse", response),
				(factory.createUploadFileExecutorResponse(response), "UploadFileExecutorResponse", response),
				(factory.createUploadFilePrescriberResponse(response), "UploadFilePrescriberResponse", response),
			};

			foreach (var (element, name, value) in elements)
			{
				Assert.Equal(name, element.getName().getLocalPart());
				Assert.Equal("urn:be:belvilio:ehealth:recipe:protocol:v1", element.getName().getNamespaceURI());
				Assert.Same(value, element.getValue());
				Assert.Equal(value.GetType(), element.getDeclaredType());
				Assert.Null(element.getScope());
			}
		}
	}
}
