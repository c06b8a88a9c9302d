/*
 * Holds a fun face as two optional nested messages, a turntable and a bomb, each null until set.
 */
namespace tencent.im.msg
{
    using System.Collections.Generic;
    using ProtoBuf;

    public class FunFace : IExtensible
    {
        /// <summary>
        /// Both references may be set at once, since this class does not make them exclusive.
        /// </summary>
        public FunFace.Turntable msg_turntable;
        public FunFace.Bomb msg_bomb;
        IExtension extensionObject;

        /// <summary>
        /// Carries a single burst flag in its own message, which defaults to false.
        /// </summary>
        public class Bomb : IExtensible
        {
            public bool bool_burst;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Lists candidate numbers and records the hit number with its nickname.
        /// </summary>
        public class Turntable : IExtensible
        {
            /// <summary>
            /// Starts empty, and this class does not check that uint64_hit_uin appears in it.
            /// </summary>
            public List<ulong> rpt_uint64_uin_list = new List<ulong>();
            public ulong uint64_hit_uin;
            public string str_hit_uin_nick;
            IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
