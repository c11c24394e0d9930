using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using WinRT;

#pragma warning disable 169 // The field 'fieldName' is never used

namespace JxrConverter
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IApplicationOverrides")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.JxrToUltraHDRVtableClasses.JxrConverter_AppWinRTTypeDetails))]
    public class App : Application, Microsoft.UI.Xaml.Markup.IXamlMetadataProvider 
    {
        private readonly bool startHidden;
        private MainWindow window;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        private bool _contentLoaded;

        /// <summary>
        /// Initializes the singleton application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App(string[] args)
        {
            this.InitializeComponent();
            this.RequestedTheme = Microsoft.UI.Xaml.ApplicationTheme.Dark;
            this.UnhandledException += App_UnhandledException;
            startHidden = System.Linq.Enumerable.Any(args, arg => string.Equals(arg, "--startup", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Invoked when the application is launched.
        /// </summary>
        /// <param name="args">Details about the launch request and process.</param>
        protected override void OnLaunched(Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
        {
            try
            {
                window = new MainWindow(startHidden);
                window.Activate();
                if (startHidden)
                {
                    window.StartHiddenInTray();
                }
            }
            catch (Exception ex)
            {
                WriteStartupCrash(ex);
                throw;
            }
        }

        private static void App_UnhandledException(object sender, Microsoft.UI.Xaml.UnhandledExceptionEventArgs e)
        {
            WriteStartupCrash(e.Exception);
        }

        private static void WriteStartupCrash(Exception ex)
        {
            try
            {
                System.IO.File.WriteAllText(
                    System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "startup-crash.log"),
                    ex.ToString());
            }
            catch { }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        private JxrConverter.JxrConverter_XamlTypeInfo.XamlMetaDataProvider __appProvider;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            // Call LoadComponent on ms-appx:///App.xaml
            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///App.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private JxrConverter.JxrConverter_XamlTypeInfo.XamlMetaDataProvider _AppProvider
        {
            get
            {
                if (__appProvider == null)
                {
                    __appProvider = new JxrConverter.JxrConverter_XamlTypeInfo.XamlMetaDataProvider();
                }
                return __appProvider;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _AppProvider.GetXamlType(type);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.String fullName)
        {
            return _AppProvider.GetXamlType(fullName);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return _AppProvider.GetXmlnsDefinitions();
        }
    }
}
