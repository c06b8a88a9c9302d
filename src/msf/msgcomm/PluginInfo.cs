/*
 * Describes a resource that AppShareInfo points to. It holds numeric id, version, type, language
 * and priority fields, and strings for the package, name, description, two URLs and configuration.
 */
namespace msf.msgcomm
{
    using ProtoBuf;

    public class PluginInfo : IExtensible
    {
        public uint res_id;
        public string pkg_name;
        public uint new_ver;
        public uint res_type;
        public uint lan_type;
        public uint priority;
        public string res_name;
        public string res_desc;
        public string res_url_big;
        public string res_url_small;
        public string res_conf;
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
