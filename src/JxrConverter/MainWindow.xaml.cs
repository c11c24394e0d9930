using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace JxrConverter
{
    /// <summary>
    /// The program's main window. Started with --startup, it waits hidden in the tray.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.JxrToUltraHDRVtableClasses.JxrConverter_MainWindowWinRTTypeDetails))]
    public sealed class MainWindow : Window, IComponentConnector
    {
        private TrayIcon trayIcon;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        private bool _contentLoaded;

        /// <param name="startHidden">Whether the program was started with --startup; App then calls <see cref="StartHiddenInTray"/>.</param>
        public MainWindow(bool startHidden)
        {
            this.InitializeComponent();
            this.Closed += (sender, e) => RemoveTrayIcon();
        }

        /// <summary>
        /// Takes the window off the screen and the taskbar; a tray icon stands for it until a left click brings it back.
        /// </summary>
        public void StartHiddenInTray()
        {
            trayIcon = new TrayIcon();
            trayIcon.Icon = System.Drawing.SystemIcons.Application.Handle;
            trayIcon.MessageWindow.MouseEventReceived += TrayIcon_MouseEventReceived;
            trayIcon.Create();
            AppWindow.Hide();
        }

        private void TrayIcon_MouseEventReceived(object sender, MessageWindow.MouseEventReceivedEventArgs e)
        {
            if (e.MouseEvent != MouseEvent.IconLeftMouseUp)
                return;

            // Leave the tray icon's own message handler before the icon is disposed.
            DispatcherQueue.TryEnqueue(() =>
            {
                RemoveTrayIcon();
                AppWindow.Show();
                Activate();
            });
        }

        private void RemoveTrayIcon()
        {
            trayIcon?.Dispose();
            trayIcon = null;
        }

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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///MainWindow.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator);
        }

        /// <summary>
        /// Connect(): the window's XAML names no element, so there is nothing to connect.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(): the window's XAML has no x:Bind.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2602")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
