/*
 * Calls the bridge's device, store, screenshot and gallery members in turn and prints the device
 * name, purchase result and gallery status.
 */
#:project ../src/WindowsPhonePluginBridge.csproj
using static UnityPluginForWindowsPhone.WindowsPhonePluginBridge;

System.Console.WriteLine("Device: " + GetDeviceName);
PurchaseProduct("gem");
System.Console.WriteLine("Purchase completed: " + CompletePurchase("gem"));
saveScreenshot(new byte[] { 1 }, "shot.png");
GetImageFromGallery();
System.Console.WriteLine("Gallery status: " + GetStatusImageFromGallery());
