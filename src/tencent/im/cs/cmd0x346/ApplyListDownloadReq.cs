	/*
	 * Describes a paged list request: the user number at tag 10, the index to start from at tag 20
	 * and how many entries to ask for at tag 30.
	 */
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ProtoBuf;
	namespace tencent.im.cs.cmd0x346
	{
		public class ApplyListDownloadReq : IExtensible
		{
			public ApplyListDownloadReq ()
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
			
			/// <summary>
			/// Index 0 is the default and is not written. A reader of a first-page request
			/// therefore sees no tag 20 and gets 0 from the getter.
			/// </summary>
			[ProtoMember(20, IsRequired = false, Name="uint32_begin_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_begin_index
			{
				get { return _uint32_begin_index ?? default(uint); }
				set { _uint32_begin_index = value; }
			}
			uint? _uint32_begin_index;
			
			/// <summary>
			/// A count of 0 is also left out, so it cannot be told apart from a request that never
			/// set the count.
			/// </summary>
			[ProtoMember(30, IsRequired = false, Name="uint32_req_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(typeof(uint), "0")]
			public uint uint32_req_count
			{
				get { return _uint32_req_count ?? default(uint); }
				set { _uint32_req_count = value; }
			}
			uint? _uint32_req_count;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
