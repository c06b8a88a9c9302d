	/*
	 * Carries a response with a ret code and message text plus two nested messages: DownloadInfo
	 * at tag 30 and FileInfo at tag 40. When the serializer reads either nested tag, it merges the
	 * data into the instance already stored here rather than replacing it.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.IO;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyDownloadRsp : IExtensible
		{
			public ApplyDownloadRsp ()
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
			
			[ProtoMember(30, IsRequired = false, Name="msg_download_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public DownloadInfo msg_download_info
			{
				get { return _msg_download_info ?? default(DownloadInfo); }
				set { _msg_download_info = value; }
			}
			/// <summary>
			/// Stays null until a tag 30 arrives. The writer omits a null value, so a response with
			/// no download info still has none after a write and read.
			/// </summary>
			DownloadInfo _msg_download_info;
			
			[ProtoMember(40, IsRequired = false, Name="msg_file_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public FileInfo msg_file_info
			{
				get { return _msg_file_info ?? default(FileInfo); }
				set { _msg_file_info = value; }
			}
			/// <summary>
			/// Tag 40 follows the same rules: null means absent, and a set value is written as a
			/// length-delimited sub-message.
			/// </summary>
			FileInfo _msg_file_info;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
