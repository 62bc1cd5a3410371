using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace CCHider
{
	/// <summary>
	/// Reads and writes the [DataContract] entities as UTF-8 JSON with DataContractJsonSerializer.
	/// </summary>
	internal static class JsonHelper
	{
		internal static T Deserialize<T>(string json)
		{
			using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
			{
				return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
			}
		}

		internal static string Serialize<T>(T entity)
		{
			using (var stream = new MemoryStream())
			{
				new DataContractJsonSerializer(typeof(T)).WriteObject(stream, entity);
				return Encoding.UTF8.GetString(stream.ToArray());
			}
		}
	}
}
