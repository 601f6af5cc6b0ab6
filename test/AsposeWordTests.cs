/*
 * Checks that application start fails when no licence file is found, and that the image-merge
 * handle turns only byte-array field values into image streams.
 */
using Aspose.Words.MailMerging;
using IxvoLio.Abp.Aspose.Word;
using IxvoLio.Abp.Aspose.Word.Handles;
using Microsoft.Extensions.Logging;
using Volo.Abp;
using Xunit;

public class AsposeWordTests
{
    [Fact]
    public async Task StartWithoutLicenseFileFails()
    {
        using var application = await AbpApplicationFactory.CreateAsync<AsposeWordModule>();
        // Initialization wraps the startup failure in AbpInitializationException, so the real
        // error is checked through its inner exception.
        var error = await Assert.ThrowsAsync<AbpInitializationException>(() => application.InitializeAsync());
        var inner = Assert.IsType<UserFriendlyException>(error.InnerException);
        Assert.Equal("get license file error", inner.Message);
        Assert.Equal(LogLevel.Warning, inner.LogLevel);
    }

    [Fact]
    public void ImageFieldMergingReadsOnlyBytes()
    {
        var handle = new HandleMergeImageFieldFromBytes();
        var bytes = new ImageFieldMergingArgs(new byte[] { 1, 2, 3 });
        // A string value must leave ImageStream null, which shows that non-byte values are ignored
        // rather than converted.
        var text = new ImageFieldMergingArgs("image");
        handle.ImageFieldMerging(bytes);
        handle.ImageFieldMerging(text);
        Assert.Equal(new byte[] { 1, 2, 3 }, ((MemoryStream)bytes.ImageStream).ToArray());
        Assert.Null(text.ImageStream);
    }
}
