	/*
	 * Carries a forward request: sender and receiver user numbers at tags 10 and 20, a uuid at tag
	 * 30, a danger level at tag 40 and a total space figure at tag 50. Each numeric field has a
	 * nullable backing field, so an unset value reads as 0 and is left out when written.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyForwardFileReq : IExtensible
		{
			public ApplyForwardFileReq ()
			{
			}
			/// <summary>
			/// Uses the plain varint TwosComplement format, so a value below 128 takes one byte and
			/// larger values grow by one byte per seven bits.
			/// </summary>
			[ProtoMember(10, IsRequired = false, Name="uint64_sender_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_sender_uin
			{
				get { return _uint64_sender_uin ?? default(ulong); }
				set { _uint64_sender_uin = value; }
			}
			ulong? _uint64_sender_uin;
			
			[ProtoMember(20, IsRequired = false, Name="uint64_recver_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_recver_uin
			{
				get { return _uint64_recver_uin ?? default(ulong); }
				set { _uint64_recver_uin = value; }
			}
			ulong? _uint64_recver_uin;
			
			/// <summary>
			/// This tag must match the case in the serializer's Read for this message, which is 30
			/// here and 20 in the download requests.
			/// </summary>
			[ProtoMember(30, IsRequired = false, Name="bytes_uuid", IsPacked = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public byte[] bytes_uuid
			{
				get { return _bytes_uuid ?? default(byte[]); }
				set { _bytes_uuid = value; }
			}
			byte[] _bytes_uuid;
			
			[ProtoMember(40, IsRequired = false, Name="uint32_danger_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_danger_level
			{
				get { return _uint32_danger_level ?? default(uint); }
				set { _uint32_danger_level = value; }
			}
			/// <summary>
			/// A danger level of 0 cannot be told apart from an unset one, since neither is
			/// written.
			/// </summary>
			uint? _uint32_danger_level;
			
			[ProtoMember(50, IsRequired = false, Name="uint64_total_space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_total_space
			{
				get { return _uint64_total_space ?? default(ulong); }
				set { _uint64_total_space = value; }
			}
			ulong? _uint64_total_space;

			/// <summary>
			/// Holds tags that did not match any member, so they are written back out unchanged.
			/// </summary>
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
