/*
 * Fills a seller profile from made-up site payloads through Newtonsoft.Json, with and without a
 * showroom address and images.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin;

public class OlxUserTests
{
    [Fact]
    public void PayloadFillsProfileAndLeavesMissingPartsEmpty()
    {
        // The second image has no url, so only the first one carries a link.
        var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {
            ""id"": 42, ""name"": ""Toko Maju"", ""has_phone"": true,
            ""showroom_address"": {""pincode"": ""40115"", ""city"": ""Bandung""},
            ""images"": [{""id"": 9876543210123, ""url"": ""https://example.test/a.jpg""}, {""id"": 7}],
            ""locations"": [{""city"": ""Bandung""}]}}");

        Assert.Equal(42, user.data.id);
        Assert.Equal("Toko Maju", user.data.name);
        Assert.True(user.data.has_phone);
        // The JSON key is lower-case "pincode". Newtonsoft falls back to a case-insensitive name
        // match when no exact one exists.
        Assert.Equal("40115", user.data.showroom_address.Pincode);
        Assert.Equal("Bandung", user.data.showroom_address.city);
        Assert.Equal(2, user.data.images.Length);
        // 9876543210123 is beyond the int range, so the image id must come through as a long.
        Assert.Equal(9876543210123L, user.data.images[0].id);
        // The list of locations is expected to arrive as a raw JToken rather than typed objects.
        Assert.IsAssignableFrom<JToken>(user.data.locations);

        // With no showroom key the address stays null, while an empty JSON array gives a
        // zero-length array, not null.
        var bare = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 7, ""images"": []}}");

        Assert.Null(bare.data.showroom_address);
        Assert.Empty(bare.data.images);
    }
}
