/*
 * Builds prescriber service messages (nested feedback lists, keyed error maps and parameter
 * wrappers), passes them through Formatter.RoundTrip and reads them back field by field. Other
 * tests check that boxed Java values keep null apart from false and zero, that messages convert to
 * java.io.Serializable, and that XmlRootElement attributes in be.recipe.services name a single
 * namespace.
 */
using be.recipe.services;
using Xunit;

namespace Tests
{
	public class ServicesTests
	{
		[Fact]
		public void FeedbacksErrorsAndParamsReadBackWhole()
		{
			var result = new ListFeedbacksResult();
			// The two items differ in every field (rid1/rid2, sentBy 101/102, sentDate offset
			// 1/2), so a read-back that swapped or duplicated items would fail.
			for (int i = 1; i <= 2; i++)
			{
				var item = new ListFeedbackItem();
				item.setRid("rid" + i);
				item.setSentBy(new java.lang.Long(100 + i));
				item.setSentDate(new org.joda.time.DateTime(1700000000000L + i));
				item.setContent(new byte[] { (byte)i });
				result.getFeedbacks().add(item);
			}
			var response = new ListFeedbacksUnsealedResponse();
			response.setListFeedbacksResult(result);
			var errors = new ErrorMap();
			foreach (string key in new[] { "E1", "E2" })
			{
				var entry = new Entry();
				entry.setKey(key);
				entry.setValue(new RecipeError());
				errors.getEntries().add(entry);
			}
			var param = new GetPrescriptionForPrescriberParam();
			param.setRid("rid9");
			param.setSymmKey(new byte[] { 9 });
			var unsealed = new GetPrescriptionForPrescriberUnsealed();
			unsealed.setGetPrescriptionForPrescriberParam(param);

			// Each graph is round-tripped on its own, and only the nested part under test is kept.
			java.util.List feedbacks = Formatter.RoundTrip(response).getListFeedbacksResult().getFeedbacks();
			java.util.List entries = Formatter.RoundTrip(errors).getEntries();
			GetPrescriptionForPrescriberParam paramRead = Formatter.RoundTrip(unsealed).getGetPrescriptionForPrescriberParam();

			Assert.Equal(2, feedbacks.size());
			for (int i = 1; i <= 2; i++)
			{
				// List order must survive: index i - 1 holds the item built in pass i.
				var item = (ListFeedbackItem)feedbacks.get(i - 1);
				Assert.Equal("rid" + i, item.getRid());
				Assert.Equal(100 + i, item.getSentBy().longValue());
				Assert.Equal(1700000000000L + i, item.getSentDate().getMillis());
				Assert.Equal(new byte[] { (byte)i }, item.getContent());
			}
			Assert.Equal(2, entries.size());
			Assert.Equal("E1", ((Entry)entries.get(0)).getKey());
			Assert.Equal("E2", ((Entry)entries.get(1)).getKey());
			// Only the second entry's value type is checked; the two keys confirm the order.
			Assert.IsType<RecipeError>(((Entry)entries.get(1)).getValue());
			Assert.Equal("rid9", paramRead.getRid());
			Assert.Equal(new byte[] { 9 }, paramRead.getSymmKey());
		}

		[Fact]
		public void MessageIsHandedOnAsJavaSerializable()
		{
			var message = new ListFeedbacksUnsealed();

			// The assignment must yield a java.io.Serializable whose __ref is the very same
			// message object, and a typed null message must give the default value.
			java.io.Serializable handed = message;
			java.io.Serializable none = (CreatePrescriptionUnsealed)null;

			Assert.Same(message, handed.__ref);
			Assert.Equal(default(java.io.Serializable), none);
		}

		[Fact]
		public void BoxedValuesKeepNullApartFromFalseAndZero()
		{
			var unset = new ListFeedbacksParam();
			var cleared = new ListFeedbacksParam();
			cleared.setReadFlag(new java.lang.Boolean(false));
			var item = new ListFeedbackItem();
			var zero = new ListFeedbackItem();
			zero.setSentBy(new java.lang.Long(0));

			// An unset flag must read back as null, not as false.
			Assert.Null(Formatter.RoundTrip(unset).isReadFlag());
			Assert.False(Formatter.RoundTrip(cleared).isReadFlag().booleanValue());
			Assert.Null(Formatter.RoundTrip(item).getSentBy());
			Assert.Equal(0, Formatter.RoundTrip(zero).getSentBy().longValue());
		}

		[Fact]
		public void PrescriberRootElementsShareOneNamespace()
		{
			var namespaces = new System.Collections.Generic.HashSet<object>();
			foreach (System.Type type in typeof(PartyIdentification).Assembly.GetTypes())
			{
				foreach (var root in System.Reflection.CustomAttributeData.GetCustomAttributes(type))
				{
					// Only XmlRootElement attributes on types in be.recipe.services are counted.
					if (type.Namespace != "be.recipe.services" || root.AttributeType != typeof(javax.xml.bind.annotation.XmlRootElementAttribute))
					{
						continue;
					}
					foreach (var named in root.NamedArguments)
					{
						if (named.MemberName == "namespace")
						{
							namespaces.Add(named.TypedValue.Value);
						}
					}
					// A single constructor argument is read as an array of alternating names and
					// values, and the element after each "namespace" name is taken as its value.
					if (root.ConstructorArguments.Count == 1)
					{
						var encoded = (System.Collections.Generic.IList<System.Reflection.CustomAttributeTypedArgument>)root.ConstructorArguments[0].Value;
						for (int i = 0; i + 1 < encoded.Count; i++)
						{
							if ("namespace".Equals(encoded[i].Value))
							{
								namespaces.Add(encoded[i + 1].Value);
							}
						}
					}
				}
			}

			// The set drops duplicates, so this passes only if every namespace found across all
			// types is the same single value.
			Assert.Equal(new object[] { "http://services.recipe.be/prescriber" }, namespaces);
		}
	}
}
