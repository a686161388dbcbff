using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Tests
{
	// Serializes a message with BinaryFormatter and reads it back, as callers of the library do.
	internal static class Formatter
	{
		public static T RoundTrip<T>(T message)
		{
			var formatter = new BinaryFormatter();
			var stream = new MemoryStream();
			formatter.Serialize(stream, message);
			stream.Position = 0;
			return (T)formatter.Deserialize(stream);
		}
	}
}
