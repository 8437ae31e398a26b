/*
 * Checks that a Logins session serializes to BSON with its fields in declaration order under the
 * property names, and reads back with the same values.
 */
using Alpha.UrunTicaret.Model.NsqlModels;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace Alpha.UrunTicaret.Model.Tests;

public class LoginsTests
{
    [Fact]
    public void BsonBelgesiGidipGelir()
    {
        var oturum = new Logins
        {
            _id = ObjectId.GenerateNewId(),
            UserId = 42,
            AuthToken = "belirtec",
            ClientAgent = "Mozilla/5.0",
            ClientHost = "istemci.local",
            OlusturmaTarihi = new DateTime(2026, 12, 10, 9, 30, 0, DateTimeKind.Utc),
            SonIslemTarihi = new DateTime(2026, 12, 10, 9, 45, 15, DateTimeKind.Utc),
        };

        // Stored documents use these element names in this order, with _id first.
        Assert.Equal(new[] { "_id", "UserId", "AuthToken", "ClientAgent", "ClientHost", "OlusturmaTarihi", "SonIslemTarihi" },
            oturum.ToBsonDocument().Names);

        var geri = BsonSerializer.Deserialize<Logins>(oturum.ToBson());
        Assert.Equal(oturum._id, geri._id);
        Assert.Equal((42L, "belirtec", "Mozilla/5.0", "istemci.local"), (geri.UserId, geri.AuthToken, geri.ClientAgent, geri.ClientHost));
        Assert.Equal((oturum.OlusturmaTarihi, oturum.SonIslemTarihi), (geri.OlusturmaTarihi, geri.SonIslemTarihi));
    }
}
