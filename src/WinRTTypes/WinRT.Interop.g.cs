// WinRT.Impl.cs
namespace WinRT.JxrToUltraHDRGenericHelpers
{
    using global::System;
    using global::System.Threading.Tasks;
    using global::WinRT;

    using global::ABI.System;
    using global::ABI.System.Collections.Generic;

    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Collections.Concurrent;

    using global::Windows.Foundation;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    
    internal static class GlobalVtableLookup
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeGlobalVtableLookup()
        {
            global::WinRT.ComWrappersSupport.RegisterTypeComInterfaceEntriesLookup(LookupVtableEntries);
            global::WinRT.ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(LookupRuntimeClassName);
        }

        private static global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] LookupVtableEntries(global::System.Type type)
        {
            var typeFullName = type.ToString();
            if (typeFullName == "System.Collections.Specialized.ReadOnlyList" || typeFullName == "System.Collections.Specialized.SingleItemReadOnlyList")
            {
                return [
                    new ComWrappers.ComInterfaceEntry
                    {
                        IID = ABI.System.Collections.IListMethods.IID,
                        Vtable = ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                        new ComWrappers.ComInterfaceEntry
                    {
                        IID = ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            return null;
        }
        private static string LookupRuntimeClassName(global::System.Type type)
        {
            var typeFullName = type.ToString();
            if (typeFullName == "System.Collections.Specialized.ReadOnlyList" || typeFullName == "System.Collections.Specialized.SingleItemReadOnlyList")
            {
                return "Microsoft.UI.Xaml.Interop.IBindableVector";
            }
            return null;
        }
    }
}

#pragma warning restore 
namespace WinRT.JxrToUltraHDRVtableClasses
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading.Tasks;
    using global::WinRT;

    using global::ABI.System;
    using global::ABI.System.Collections.Generic;

    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using Expr = global::System.Linq.Expressions.Expression;

    using EventRegistrationTokenTable = global::System.Collections.Concurrent.ConcurrentDictionary<long, System.Runtime.InteropServices.GCHandle>;
    using global::System.Collections.Specialized;

    using global::Windows.Foundation;
    

    internal sealed class JxrConverter_AppWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return [
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.IApplicationOverridesMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.IApplicationOverridesMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr
                },
            ];
        }
    }

    internal sealed class JxrConverter_JxrConverter_XamlTypeInfo_XamlMemberWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return [
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.Markup.IXamlMemberMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.Markup.IXamlMemberMethods.AbiToProjectionVftablePtr
                },
            ];
        }
    }

    internal sealed class JxrConverter_JxrConverter_XamlTypeInfo_XamlUserTypeWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return [
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.Markup.IXamlTypeMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.Markup.IXamlTypeMethods.AbiToProjectionVftablePtr
                },
            ];
        }
    }

    internal sealed class JxrConverter_JxrConverter_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return [
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr
                },
            ];
        }
    }

    internal sealed class JxrConverter_MainWindowWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return [
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr
                },
            ];
        }
    }
}
#pragma warning restore 
