using System.Net.Http.Headers;
using System.Text.Json;

namespace TelnoRio.Core;

/// <summary>
/// The JSON body of a request to the Hub: anonymous objects and JsonObjects alike.
/// </summary>
internal static class HubJson
{
	internal static HttpContent Content(object payload)
	{
		var content = new ByteArrayContent(JsonSerializer.SerializeToUtf8Bytes(payload, payload.GetType()));
		content.Headers.ContentType = new MediaTypeHeaderValue("application/json") { CharSet = "utf-8" };
		return content;
	}
}
