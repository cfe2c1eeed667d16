/*
 * Checks that SetData installs a session's result and log lists and advances LastUpdate, and that
 * Json.NET fills an OlxUser's nested data object from JSON.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class RecordsTests
{
    [Fact]
    public void SetDataSwapsInBothListsAndMovesLastUpdate()
    {
        var session = new AppSession("locanto.com.co", "Locanto Colombia", new AppSettings());
        // Starting at MinValue means any time SetData writes compares greater.
        session.LastUpdate = DateTime.MinValue;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log> { new Log() };
        session.SetData(results, logs);
        // Assert.Same checks reference identity, so SetData must keep the given lists rather than
        // copies.
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > DateTime.MinValue);
    }

    [Fact]
    public void OlxUserJsonFillsItsData()
    {
        // The two images are empty objects, so only the array length is checked; showroom_address
        // is an empty object that must still come back non-null.
        var user = JsonConvert.DeserializeObject<OlxUser>(
            "{\"data\":{\"id\":42,\"name\":\"Ana\",\"phone\":\"3001234567\",\"has_phone\":true,\"is_business\":true," +
            "\"name_provided\":true,\"verification_status\":\"ok\",\"images\":[{},{}],\"showroom_address\":{}}}");
        Assert.Equal(42, user.data.id);
        Assert.Equal("Ana", user.data.name);
        Assert.Equal("3001234567", user.data.phone);
        Assert.True(user.data.has_phone);
        Assert.True(user.data.is_business);
        Assert.True(user.data.name_provided);
        Assert.Equal("ok", user.data.verification_status);
        Assert.Equal(2, user.data.images.Length);
        Assert.NotNull(user.data.showroom_address);
    }
}
