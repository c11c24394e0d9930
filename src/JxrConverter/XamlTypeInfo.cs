using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.XamlTypeInfo;

namespace JxrConverter.JxrConverter_XamlTypeInfo
{
    /// <summary>
    /// The program's XAML type information, as the XAML compiler would make it. The program's XAML
    /// names only WinUI's own types, so each look-up is answered by WinUI's controls provider.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.JxrToUltraHDRVtableClasses.JxrConverter_JxrConverter_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails))]
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private readonly XamlControlsXamlMetaDataProvider controlsProvider = new XamlControlsXamlMetaDataProvider();

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IXamlType GetXamlType(global::System.Type type)
        {
            return controlsProvider.GetXamlType(type);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IXamlType GetXamlType(string fullName)
        {
            return controlsProvider.GetXamlType(fullName);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return controlsProvider.GetXmlnsDefinitions();
        }
    }
}
