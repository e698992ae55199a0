/*
 * Sends an array holding a null, an empty string and non-ASCII text through SerializeArrayData and
 * back, and checks that every element survives; it also checks that empty, non-base64 and
 * truncated payloads come back as empty arrays.
 */
using System;
using Xunit;

public class RtdSerializerTests
{
    [Fact]
    public void RoundTripKeepsNullApartFromEmptyAndBadPayloadsGiveEmptyArrays()
    {
        Array strings = new[] { "QTY", null, "", "Цена €" };
        var packed = RtdSerializer.SerializeArrayData(strings);
        Assert.Equal(new[] { "QTY", null, "", "Цена €" }, RtdSerializer.DeserializeArrayData(packed));

        Assert.Empty(RtdSerializer.DeserializeArrayData(""));
        Assert.Empty(RtdSerializer.DeserializeArrayData("not base64!"));
        // Cut inside the second element's length field.
        var bytes = Convert.FromBase64String(packed);
        Assert.Empty(RtdSerializer.DeserializeArrayData(Convert.ToBase64String(bytes, 0, 13)));

        // DumpArrayData joins with a comma and a space, writes NULL for null, and leaves nothing
        // between separators for the empty string.
        Assert.Equal("QTY, NULL, , Цена €", RtdSerializer.DumpArrayData(strings));
    }
}
