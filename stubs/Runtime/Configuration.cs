// Stand-in for the runtime's configuration: the one switch that the bindings read.
namespace Amazon.JSII.Runtime
{
    public static class Configuration
    {
        /// <summary>Whether the bindings' setters check the kinds of the values they are given.</summary>
        public static bool RuntimeTypeChecking { get; set; } = true;
    }
}
