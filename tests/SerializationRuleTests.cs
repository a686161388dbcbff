/*
 * Checks that each serializable, non-abstract type with a public parameterless constructor in two
 * model assemblies comes back from Formatter.RoundTrip as that same type.
 */
using System;
using System.Linq;
using Xunit;

namespace Tests
{
	public class SerializationRuleTests
	{
		[Fact]
		public void EverySerializableClassWithAPublicConstructorSurvivesARoundTrip()
		{
			Type[] types = new[] { typeof(be.belvilio.ehealth.standards.kmehr.schema.v1.Regimen), typeof(be.recipe.services.Entry) }
				.SelectMany(type => type.Assembly.GetTypes())
				.Where(type => type.IsSerializable && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
				.ToArray();

			// Stops the test passing without checking anything if the filter finds too few types.
			Assert.True(types.Length > 60);
			foreach (Type type in types)
			{
				Assert.Equal(type, Formatter.RoundTrip(Activator.CreateInstance(type)).GetType());
			}
		}
	}
}
