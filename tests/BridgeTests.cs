/*
 * Checks that the bridge behaves as a no-op here: the device name is "Not Windows Phone", store
 * lookups return empty strings and false even after a purchase, screenshots write nothing and the
 * gallery reports "0" with null data.
 */
using System.IO;
using Xunit;
using static UnityPluginForWindowsPhone.WindowsPhonePluginBridge;

public class BridgeTests
{
    [Fact]
    public void DeviceNameSaysNotWindowsPhone()
    {
        Assert.Equal("Not Windows Phone", GetDeviceName);
    }

    [Fact]
    public void StoreStaysUnpaid()
    {
        LoadProductListings();
        PurchaseProduct("gem");
        Assert.Equal("", getAvailableProductPurchase());
        Assert.Equal("", getReceiptPurchase("gem"));
        Assert.False(CompletePurchase("gem"));
    }

    [Fact]
    public void ScreenshotWritesNoFile()
    {
        // A random temp name means a leftover file from another run is unlikely to make the
        // existence check fail.
        string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        saveScreenshot(new byte[] { 1 }, file);
        Assert.False(File.Exists(file));
    }

    [Fact]
    public void GalleryBringsNoImage()
    {
        GetImageFromGallery();
        Assert.Equal("0", GetStatusImageFromGallery());
        Assert.Equal("0", GetPathImageFromGallery());
        Assert.Null(GetDataImageFromGallery());
    }
}
