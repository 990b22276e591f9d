// Stand-in for the engine's property paths (Unity.Properties.PropertyPath), as the data bindings of
// UI Toolkit elements name a member of their data source.
namespace Unity.Properties
{
    public partial struct PropertyPath
    {
        private readonly string m_path;

        public PropertyPath(string path) => m_path = path ?? string.Empty;

        public static PropertyPath FromName(string name) => new(name);

        public bool IsEmpty => string.IsNullOrEmpty(m_path);

        public override string ToString() => m_path ?? string.Empty;
    }
}
