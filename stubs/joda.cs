// Stand-in for Joda-Time: an instant in milliseconds since 1970-01-01T00:00:00Z, with only the
// members that the libraries, the example and the tests call.
using System;

namespace org.joda.time
{
	[Serializable]
	public sealed class DateTime : java.lang.Object
	{
		private readonly long millis;

		public DateTime(long millis)
		{
			this.millis = millis;
		}

		public long getMillis()
		{
			return millis;
		}
	}
}
