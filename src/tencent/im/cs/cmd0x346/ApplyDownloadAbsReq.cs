	/*
	 * Holds a request with a user number at tag 10 and a byte uuid at tag 20, which PBSerializer
	 * reads and writes. Tags that do not match either field are kept in an extension store.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyDownloadAbsReq : IExtensible
		{
			public ApplyDownloadAbsReq ()
			{
			}
			[ProtoMember(10, IsRequired = false, Name="uint64_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_uin
			{
				get { return _uint64_uin ?? default(ulong); }
				set { _uint64_uin = value; }
			}
			/// <summary>
			/// The getter maps an unset value to 0, so an unset field and an explicit 0 read the
			/// same. The serializer writes neither.
			/// </summary>
			ulong? _uint64_uin;
			
			[ProtoMember(20, IsRequired = false, Name="bytes_uuid", IsPacked = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public byte[] bytes_uuid
			{
				get { return _bytes_uuid ?? default(byte[]); }
				set { _bytes_uuid = value; }
			}
			byte[] _bytes_uuid;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
