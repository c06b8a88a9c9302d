	/*
	 * Carries a response with a ret code at tag 10, a message text at tag 20 and a nested
	 * DownloadInfo at tag 30. Every field is optional and reads as its default when unset.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyDownloadAbsRsp : IExtensible
		{
			public ApplyDownloadAbsRsp ()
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
			/// <summary>
			/// The getter returns null when unset even though DefaultValue names an empty string.
			/// The writer skips both, so the two cases are serialized the same way.
			/// </summary>
			string _str_ret_msg;
			
			[ProtoMember(30, IsRequired = false, Name="msg_download_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public DownloadInfo msg_download_info
			{
				get { return _msg_download_info ?? default(DownloadInfo); }
				set { _msg_download_info = value; }
			}
			DownloadInfo _msg_download_info;

			/// <summary>
			/// Holds the fields Read could not match to a tag.
			/// </summary>
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
