namespace LightSwitchApplication
{
    /// <summary>
    /// The application that the host starts; each data workspace it creates holds one
    /// QuavedexNeighborhoodData data service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<DataWorkspace>
    {
        private static readonly Application current = new Application();

        public static Application Current
        {
            get { return current; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataWorkspace CreateDataWorkspace()
        {
            return new DataWorkspace();
        }
    }
}
