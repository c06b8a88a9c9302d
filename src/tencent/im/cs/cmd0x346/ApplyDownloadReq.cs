	/*
	 * Carries a request with a user number at tag 10, a uuid at tag 20 and an owner type at tag
	 * 30. Each is optional, and the numbers read as 0 when unset.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyDownloadReq : IExtensible
		{
			public ApplyDownloadReq ()
			{
			}
			[ProtoMember(10, IsRequired = false, Name="uint64_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_uin
			{
				get { return _uint64_uin ?? default(ulong); }
				set { _uint64_uin = value; }
			}
			ulong? _uint64_uin;
			
			[ProtoMember(20, IsRequired = false, Name="bytes_uuid", IsPacked = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public byte[] bytes_uuid
			{
				get { return _bytes_uuid ?? default(byte[]); }
				set { _bytes_uuid = value; }
			}
			/// <summary>
			/// Unlike the numeric fields, this one means absent only when null. An empty array is
			/// still written.
			/// </summary>
			byte[] _bytes_uuid;
			
			[ProtoMember(30, IsRequired = false, Name="uint32_owner_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_owner_type
			{
				get { return _uint32_owner_type ?? default(uint); }
				set { _uint32_owner_type = value; }
			}
			uint? _uint32_owner_type;

			private IExtension extensionObject;

			/// <summary>
			/// Returns the object's extension store. It is created on first use only when
			/// createIfMissing is true, so a message without unknown tags never allocates one.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
