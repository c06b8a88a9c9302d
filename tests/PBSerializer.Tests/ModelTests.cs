/*
 * Checks rules of the PBSerializer model as a whole rather than single commands. KnownTypes reads
 * the serializer's private static knownTypes table by reflection, and the broad tests walk that
 * table so every registered type is covered. AcceptedValue picks an enum value that writing
 * accepts. Other tests cover unknown fields being written back, reading into an existing instance
 * as a merge, enum numbers without a name, rejection of a derived type and reading empty input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using group_feeds;
using ProtoBuf;

/// <summary>
/// The model as a whole: which types it handles, and the rules that every Read and Write rests on.
/// </summary>
public class ModelTests
{
    /// <summary>
    /// A subclass the model does not register, used to show that IsDefined and writing go by the
    /// exact type and not by the base type.
    /// </summary>
    class DerivedMsgHead : msf.msgcomm.MsgHead { }

    /// <summary>The model's registered types and their keys, as its static constructor fills them.</summary>
    static readonly Dictionary<Type, int> KnownTypes = (Dictionary<Type, int>)typeof(PBSerializer)
        .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void IsDefinedForRegisteredTypesOnly()
    {
        var serializer = new PBSerializer();
        Assert.True(serializer.IsDefined(typeof(msf.msgsvc.PbGetMsgReq)));
        Assert.True(serializer.IsDefined(typeof(msf.msgsvc.PbC2CReadedReportReq.UinPairReadInfo)));
        Assert.True(serializer.IsDefined(typeof(msf.msgcomm.MsgSyncFlag)));
        Assert.False(serializer.IsDefined(typeof(DerivedMsgHead)));
        // Serialize on the unregistered subclass throws InvalidOperationException, even though its
        // base MsgHead is registered.
        Assert.Throws<InvalidOperationException>(() => serializer.Serialize(new MemoryStream(), new DerivedMsgHead()));
    }

    [Fact]
    public void EveryRegisteredTypeRoundTrips()
    {
        // There are 237 registered types, and their sorted keys must equal 0 to 236, so there are
        // no gaps or repeats.
        Assert.Equal(237, KnownTypes.Count);
        Assert.Equal(Enumerable.Range(0, 237), KnownTypes.Values.OrderBy(key => key));
        foreach (Type type in KnownTypes.Keys)
        {
            // Enums need a value that writing accepts, so they go through AcceptedValue; other
            // types start as a fresh instance holding whatever their constructor sets.
            object value = type.IsEnum ? AcceptedValue(type) : Activator.CreateInstance(type);
            // Each type is read with the non-generic Deserialize, which is given null as the
            // instance to read into and the type to build.
            object back = new PBSerializer().Deserialize(new MemoryStream(Wire.Bytes(value)), null, type);
            Wire.AssertSame(value, back, type.FullName);
        }
    }

    /// <summary>The first value of the enum that its Write gives a wire number (0 is not one for every enum).</summary>
    static object AcceptedValue(Type type)
    {
        // Values are tried in Enum.GetValues order; any value whose write throws ProtoException is
        // skipped.
        foreach (object value in Enum.GetValues(type))
        {
            try { Wire.Bytes(value); return value; }
            catch (ProtoException) { }
        }
        // Reached only when no value is accepted; the number 1 is returned as that enum type
        // whether or not it names a member.
        return Enum.ToObject(type, 1);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBack()
    {
        // Field 1 (str, bytes "A"), then field 99 as a varint 5 (99 << 3 | 0 = 792 = 0x98 0x06)
        // and field 100 as a length-delimited "xy", neither known to Text.
        byte[] bytes = { 0x0A, 0x01, 0x41, 0x98, 0x06, 0x05, 0xA2, 0x06, 0x02, 0x78, 0x79 };
        // Field 100: 100 << 3 | 2 = 802 = 6 * 128 + 34, written as 0xA2 0x06, then length 2 and
        // the bytes 0x78 0x79.
        var text = Wire.Read<tencent.im.msg.Text>(bytes);
        Assert.Equal(new byte[] { 0x41 }, text.str);
        // Writing must return all eleven input bytes in the same order, so both unknown fields
        // stay with the instance and come out after str.
        Assert.Equal(bytes, Wire.Bytes(text));
    }

    [Fact]
    public void ReadingIntoAnInstanceMergesIntoIt()
    {
        var existing = new msf.msgcomm.UinPairMsg { peer_uin = 1, last_read_time = 7 };
        existing.msg.Add(new msf.msgcomm.Msg { msg_head = new msf.msgcomm.MsgHead { msg_seq = 1 } });
        var update = new msf.msgcomm.UinPairMsg { peer_uin = 2 };
        update.msg.Add(new msf.msgcomm.Msg { msg_head = new msf.msgcomm.MsgHead { msg_seq = 2 } });

        // Reading update's bytes into existing must return that same object, not a new one.
        var merged = Wire.Read(Wire.Bytes(update), existing);

        Assert.Same(existing, merged);
        // The merge traced: peer_uin is set in update, so 1 becomes 2; last_read_time is absent
        // from update, so 7 stays; the msg list is appended to, giving seq 1 then 2.
        Assert.Equal(2UL, merged.peer_uin);
        Assert.Equal(7U, merged.last_read_time);
        Assert.Equal(new uint[] { 1, 2 }, merged.msg.Select(m => m.msg_head.msg_seq));
    }

    [Fact]
    public void ReadingIntoAnInstanceWithoutListsStoresTheNewLists()
    {
        foreach (Type type in KnownTypes.Keys.Where(type => !type.IsEnum))
        {
            // value gets one item in each list while into has each list set to null, so the read
            // must create the lists on into rather than add to existing ones.
            object value = Activator.CreateInstance(type), into = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields().Where(field => field.FieldType.IsGenericType))
            {
                var list = (IList)field.GetValue(value);
                Type item = field.FieldType.GetGenericArguments()[0];
                // The item depends on its kind: enums use AcceptedValue, byte[] uses { 1 },
                // primitives use 1 converted to the item type, and anything else gets a fresh
                // instance.
                list.Add(item.IsEnum ? AcceptedValue(item) : item == typeof(byte[]) ? new byte[] { 1 } : item.IsPrimitive ? Convert.ChangeType(1, item) : Activator.CreateInstance(item));
                field.SetValue(into, null);
            }
            foreach (PropertyInfo property in type.GetProperties().Where(property => property.PropertyType.IsGenericType))
            {
                var list = (IList)property.GetValue(value);
                list.Add(Activator.CreateInstance(property.PropertyType.GetGenericArguments()[0]));
                property.SetValue(into, null);
            }
            Wire.AssertSame(value, new PBSerializer().Deserialize(new MemoryStream(Wire.Bytes(value)), into, type), type.FullName);
        }
    }

    [Fact]
    public void EnumValuesWithoutAWireNumberThrow()
    {
        // Field 1 (type) holds 99, a number ContentType's Read does not name.
        Assert.Throws<ProtoException>(() => Wire.Read<GroupFeedsMessage.MessageContent>(new byte[] { 0x08, 0x63 }));
        // A member set to the same unnamed number 99 also throws ProtoException when written, so
        // both reading and writing refuse it.
        var content = new GroupFeedsMessage.MessageContent { type = (GroupFeedsMessage.MessageContent.ContentType)99 };
        Assert.Throws<ProtoException>(() => Wire.Bytes(content));
    }

    [Fact]
    public void NestedSubtypeIsRejectedOnWrite()
    {
        // Here the derived type appears only as a nested member, and writing still throws.
        var msg = new msf.msgcomm.Msg { msg_head = new DerivedMsgHead() };
        Assert.Throws<InvalidOperationException>(() => Wire.Bytes(msg));
    }

    [Fact]
    public void EmptyInputGivesAnEmptyInstance()
    {
        // Zero bytes must still give a non-null instance, equal to a fresh one.
        var request = Wire.Read<msf.msgsvc.PbGetMsgReq>(new byte[0]);
        Assert.NotNull(request);
        Wire.AssertSame(new msf.msgsvc.PbGetMsgReq(), request);
    }
}
