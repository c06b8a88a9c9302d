	/*
	 * Carries the forward response: ret code and message text at tags 10 and 20, total and used
	 * space at tags 30 and 40, and the uuid at tag 50. All fields are optional, and the numbers
	 * read as 0 when unset.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyForwardFileRsp : IExtensible
		{
			public ApplyForwardFileRsp ()
			{
			}
			[ProtoMember(10, IsRequired = false, Name="int32_ret_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int int32_ret_code
			{
				get { return _int32_ret_code ?? default(int); }
				set { _int32_ret_code = value; }
			}
			int? _int32_ret_code;
			
			[ProtoMember(20, IsRequired = false, Name="str_ret_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string str_ret_msg
			{
				get { return _str_ret_msg ?? default(string); }
				set { _str_ret_msg = value; }
			}
			string _str_ret_msg;
			
			[ProtoMember(30, IsRequired = false, Name="uint64_total_space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_total_space
			{
				get { return _uint64_total_space ?? default(ulong); }
				set { _uint64_total_space = value; }
			}
			/// <summary>
			/// Both space values are unsigned 64-bit varints, written only when non-zero. A reply
			/// that reports 0 used space therefore carries no tag 40.
			/// </summary>
			ulong? _uint64_total_space;
			
			[ProtoMember(40, IsRequired = false, Name="uint64_used_space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(ulong), "0")]
			public ulong uint64_used_space
			{
				get { return _uint64_used_space ?? default(ulong); }
				set { _uint64_used_space = value; }
			}
			ulong? _uint64_used_space;
			
			/// <summary>
			/// The uuid uses tag 50 in this response, while the matching request uses tag 30.
			/// </summary>
			[ProtoMember(50, IsRequired = false, Name="bytes_uuid", IsPacked = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public byte[] bytes_uuid
			{
				get { return _bytes_uuid ?? default(byte[]); }
				set { _bytes_uuid = value; }
			}
			byte[] _bytes_uuid;

			/// <summary>
			/// Stores unknown tags for the serializer to pass through.
			/// </summary>
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
