/*
 * Prints three resource texts, then prints the text for each command-line key, or a not-found
 * line.
 */
using System;
using System.Linq;
using System.Resources;
using Us.Core.FrameWork.Resources;

Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine(KRF_Tools.Core_RegistrationSuccess);
Console.WriteLine(KRF_Ext.Ext_MQTTConnectionSuccess);
Console.WriteLine(KRF_Utils.Utils_FileUploadSuccess);

ResourceManager[] managers = { KRF_Tools.ResourceManager, KRF_Ext.ResourceManager, KRF_Utils.ResourceManager };
foreach (var key in args) {
    // Managers are tried in array order, and the first non-null text wins.
    var text = managers.Select(m => m.GetString(key)).FirstOrDefault(t => t != null);
    Console.WriteLine(text == null ? $"{key}: no class holds this key" : $"{key}: {text}");
}
