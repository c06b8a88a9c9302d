	/*
	 * Carries one page of a file listing. It holds a ret code and message text at tags 10 and 20,
	 * then a total count, begin index, response count and end flag at tags 30 to 60. The files
	 * themselves go in a repeated tag 70, one FileInfo per entry.
	 */
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.IO;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyListDownloadRsp : IExtensible
		{
			public ApplyListDownloadRsp ()
			{
				// Creating the list here means a new instance never starts with a null list, so
				// callers can add files straight away. The setter can still replace the list with
				// null, and the writer then emits no tag 70.
				this.rpt_msg_file_list = new List<FileInfo>();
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
			
			[ProtoMember(30, IsRequired = false, Name="uint32_total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_total_count
			{
				get { return _uint32_total_count ?? default(uint); }
				set { _uint32_total_count = value; }
			}
			uint? _uint32_total_count;
			
			/// <summary>
			/// The begin index is tag 40 in this response but tag 20 in the list request.
			/// </summary>
			[ProtoMember(40, IsRequired = false, Name="uint32_begin_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_begin_index
			{
				get { return _uint32_begin_index ?? default(uint); }
				set { _uint32_begin_index = value; }
			}
			uint? _uint32_begin_index;
			
			[ProtoMember(50, IsRequired = false, Name="uint32_rsp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_rsp_count
			{
				get { return _uint32_rsp_count ?? default(uint); }
				set { _uint32_rsp_count = value; }
			}
			uint? _uint32_rsp_count;
			
			[ProtoMember(60, IsRequired = false, Name="uint32_is_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_is_end
			{
				get { return _uint32_is_end ?? default(uint); }
				set { _uint32_is_end = value; }
			}
			/// <summary>
			/// The end flag is a uint, not a bool. Any non-zero value is written, and 0 is omitted.
			/// </summary>
			uint? _uint32_is_end;
			
			/// <summary>
			/// Unlike the other members, this is an auto-property with no nullable backing field
			/// and no DefaultValue.
			/// </summary>
			[ProtoMember(70, IsRequired = false, Name="rpt_msg_file_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<FileInfo> rpt_msg_file_list { get; set; }

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
