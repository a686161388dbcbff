/*
 * Builds one notification and one prescription-creation administrative object through
 * ObjectFactory. It fills the shared patient identifier and each subtype's own fields, passes both
 * objects through Formatter.RoundTrip, and checks that every field reads back from the returned
 * copies.
 */
using be.belvilio.ehealth.commons.core.v1;
using be.belvilio.ehealth.recipe.core.v1;
using Xunit;

namespace Tests
{
	public class RecipeCoreTests
	{
		private readonly ObjectFactory factory = new ObjectFactory();

		[Fact]
		public void SubclassesReadBackOwnAndInheritedFields()
		{
			SendNotificationAdministrativeInformationType notification = factory.createSendNotificationAdministrativeInformationType();
			notification.setPatientIdentifier(new IdentifierType());
			notification.setExecutorIdentifier(new IdentifierType());
			CreatePrescriptionAdministrativeInformationType creation = factory.createCreatePrescriptionAdministrativeInformationType();
			creation.setPatientIdentifier(new IdentifierType());
			creation.setPrescriberIdentifier(new IdentifierType());
			creation.setPrescriptionType("P1");
			// Byte arrays are compared by content below, so the read-back key must hold the same
			// two bytes in the same order.
			creation.setKeyIdentifier(new byte[] { 7, 8 });

			SendNotificationAdministrativeInformationType notificationRead = Formatter.RoundTrip(notification);
			CreatePrescriptionAdministrativeInformationType creationRead = Formatter.RoundTrip(creation);

			Assert.NotNull(notificationRead.getPatientIdentifier());
			Assert.NotNull(notificationRead.getExecutorIdentifier());
			// Both identifiers were set from separate new instances, so the read-back values must
			// also be two distinct objects.
			Assert.NotSame(notificationRead.getPatientIdentifier(), notificationRead.getExecutorIdentifier());
			Assert.NotNull(creationRead.getPatientIdentifier());
			Assert.NotNull(creationRead.getPrescriberIdentifier());
			Assert.Equal("P1", creationRead.getPrescriptionType());
			Assert.Equal(new byte[] { 7, 8 }, creationRead.getKeyIdentifier());
		}
	}
}
