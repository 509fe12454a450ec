/*
 * Encodes and decodes the friend-related request and response messages of pomelo.area for the
 * protobuf-net type model held by ProtobufSerializer. Each message has a pair of methods. The
 * writer rejects subclasses, emits the known fields in ascending field-number order, and then
 * emits the unknown fields that were kept. The reader loops over field headers, creates its target
 * lazily and registers it with NoteObject, and stores any unrecognised field as extension data so
 * that a read-then-write round trip keeps it. FriendGetAllFriendsResponse hands each PlayerInfo in
 * its three lists to WritePlayerInfo and ReadPlayerInfo, bracketed as length-prefixed sub-items.
 */
using pomelo.area;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Encodes a FriendApplyResponse into the current message. s2c_code always goes out as
        /// field 1, s2c_msg goes out as field 2 only when it has text, and extension data follows
        /// them.
        /// </summary>
        private static void WriteFriendApplyResponse(global::pomelo.area.FriendApplyResponse instance, ProtoBuf.ProtoWriter dest)
		{
			// The comparison is against the exact type, so a derived instance reaches
			// ThrowUnexpectedSubtype instead of being written with only the fields this method
			// knows.
			if (instance.GetType() != typeof(global::pomelo.area.FriendApplyResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendApplyResponse), instance.GetType());
			}

			// s2c_code is written unconditionally, so a zero code still costs two bytes on the
			// wire: tag 0x08 (field 1 shifted left 3, wire type 0) followed by 0x00.
			int value = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			string value2 = instance.s2c_msg;
			// Null and empty text are both skipped. A reader then finds no field 2 and leaves
			// s2c_msg untouched, so after a round trip "" and null cannot be told apart.
			if (value2 != null)
			{
				if (value2 != "")
				{
					// Field 2 with the length-delimited wire type gives tag byte 0x12. WriteString
					// then writes the UTF-8 byte length followed by the bytes, so "ok" becomes 12
					// 02 6F 6B.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value2, dest);
				}
				else
				{
				}
			}
			else
			{
			}
			// This runs after every known field, so unknown fields captured by an earlier Read are
			// emitted again at the end of the message and survive a read-modify-write cycle.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills the given instance, or a new FriendApplyResponse when it is null, from the
        /// reader's current message. Fields may arrive in any order, and a repeated field 1 or 2
        /// overwrites the value read earlier.
        /// </summary>
        private static global::pomelo.area.FriendApplyResponse ReadFriendApplyResponse(global::pomelo.area.FriendApplyResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Each positive value is a field number whose payload must be consumed before
			// the next call.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
                        // Creation waits until a field is actually seen so that a caller-supplied
                        // instance is merged into rather than replaced. NoteObject registers the
                        // new object with the reader before it is filled.
                        if (instance == null)
                        {
                            global::pomelo.area.FriendApplyResponse value3 = new global::pomelo.area.FriendApplyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        // The field number is unknown here, so the raw field is kept on the
                        // instance instead of being skipped. The matching AppendExtensionData call
                        // in the writer replays it.
                        source.AppendExtensionData(instance);
					}
					else
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendApplyResponse value2 = new global::pomelo.area.FriendApplyResponse();
                            ProtoBuf.ProtoReader.NoteObject(value2, source);
                            instance = value2;
                        }
                        string value = source.ReadString();
						// A null result leaves the existing s2c_msg in place rather than clearing
						// it.
						if (value != null)
                        	instance.s2c_msg = value;
					}
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendApplyResponse value4 = new global::pomelo.area.FriendApplyResponse();
                        ProtoBuf.ProtoReader.NoteObject(value4, source);
                        instance = value4;
                    }
                    // ReadInt32 decodes the varint payload. For example, the bytes 08 05 leave
                    // s2c_code at 5, and a later 08 07 in the same message replaces it with 7.
                    int value5 = source.ReadInt32();
                    instance.s2c_code = value5;
				}
			}
            // Empty input never enters the loop, so this fallback is what guarantees a non-null
            // return even for a zero-length payload.
            if (instance == null)
            {
                global::pomelo.area.FriendApplyResponse value6 = new global::pomelo.area.FriendApplyResponse();
                ProtoBuf.ProtoReader.NoteObject(value6, source);
                instance = value6;
            }
			return instance;
        }

        /// <summary>
        /// Writes the id as field 1 with tag 0x0A. Unlike s2c_msg in the response writers, an empty
        /// id is still emitted, as 0A 00; only null is skipped.
        /// </summary>
        private static void WriteFriendDeleteChouRenRequest(global::pomelo.area.FriendDeleteChouRenRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendDeleteChouRenRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendDeleteChouRenRequest), instance.GetType());
			}

			string value = instance.c2s_chouRenId;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			else
			{
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Mirrors the writer: field 1 goes to c2s_chouRenId, and every other field number becomes
        /// extension data on the instance.
        /// </summary>
        private static global::pomelo.area.FriendDeleteChouRenRequest ReadFriendDeleteChouRenRequest(global::pomelo.area.FriendDeleteChouRenRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendDeleteChouRenRequest value2 = new global::pomelo.area.FriendDeleteChouRenRequest();
                        ProtoBuf.ProtoReader.NoteObject(value2, source);
                        instance = value2;
                    }
                    // The unknown field's payload is consumed here, which keeps the reader aligned
                    // for the next ReadFieldHeader call.
                    source.AppendExtensionData(instance);
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendDeleteChouRenRequest value = new global::pomelo.area.FriendDeleteChouRenRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    string value3 = source.ReadString();
					// A null string leaves c2s_chouRenId as it was on a caller-supplied instance.
					if (value3 != null)
                    	instance.c2s_chouRenId = value3;
				}
			}
            // Reached with instance still null only when the message had no fields at all.
            if (instance == null)
            {
                global::pomelo.area.FriendDeleteChouRenRequest value4 = new global::pomelo.area.FriendDeleteChouRenRequest();
                ProtoBuf.ProtoReader.NoteObject(value4, source);
                instance = value4;
            }
			return instance;
        }

        /// <summary>
        /// Same layout as FriendApplyResponse: code always, message only when non-empty, then
        /// extension data. A response with code 0 and an empty message therefore encodes to exactly
        /// 08 00.
        /// </summary>
        private static void WriteFriendDeleteChouRenResponse(global::pomelo.area.FriendDeleteChouRenResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendDeleteChouRenResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendDeleteChouRenResponse), instance.GetType());
			}

			// There is no zero check on s2c_code, unlike the counters in
			// FriendGetAllFriendsResponse, so readers always see field 1 from this writer.
			int value = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			string value2 = instance.s2c_msg;
			if (value2 != null)
			{
				if (value2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value2, dest);
				}
				else
				{
				}
			}
			else
			{
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The branches test field 1, then 2, then fall through to extension data. Moving a branch
        /// would change which field number maps to s2c_code or s2c_msg.
        /// </summary>
        private static global::pomelo.area.FriendDeleteChouRenResponse ReadFriendDeleteChouRenResponse(global::pomelo.area.FriendDeleteChouRenResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendDeleteChouRenResponse value3 = new global::pomelo.area.FriendDeleteChouRenResponse();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        source.AppendExtensionData(instance);
					}
					else
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendDeleteChouRenResponse value2 = new global::pomelo.area.FriendDeleteChouRenResponse();
                            ProtoBuf.ProtoReader.NoteObject(value2, source);
                            instance = value2;
                        }
                        string value = source.ReadString();
						// Only a non-null string overwrites s2c_msg, so merging into an existing
						// instance keeps its text when the reader yields null.
						if (value != null)
                        	instance.s2c_msg = value;
					}
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendDeleteChouRenResponse value4 = new global::pomelo.area.FriendDeleteChouRenResponse();
                        ProtoBuf.ProtoReader.NoteObject(value4, source);
                        instance = value4;
                    }
                    int value5 = source.ReadInt32();
                    instance.s2c_code = value5;
				}
			}
            if (instance == null)
            {
                global::pomelo.area.FriendDeleteChouRenResponse value6 = new global::pomelo.area.FriendDeleteChouRenResponse();
                ProtoBuf.ProtoReader.NoteObject(value6, source);
                instance = value6;
            }
			return instance;
        }

        /// <summary>
        /// Encodes the friend id as field 1 whenever it is non-null, then appends the retained
        /// unknown fields. A null id produces a message with no known fields.
        /// </summary>
        private static void WriteFriendDeleteRequest(global::pomelo.area.FriendDeleteRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendDeleteRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendDeleteRequest), instance.GetType());
			}

			string value = instance.c2s_friendId;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			else
			{
			}
			// Extension data still follows even when the id was skipped, so the output may consist
			// only of replayed unknown fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes field 1 into c2s_friendId. Unknown numbers go to extension data, and an empty
        /// payload still yields a new, registered instance.
        /// </summary>
        private static global::pomelo.area.FriendDeleteRequest ReadFriendDeleteRequest(global::pomelo.area.FriendDeleteRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendDeleteRequest value2 = new global::pomelo.area.FriendDeleteRequest();
                        ProtoBuf.ProtoReader.NoteObject(value2, source);
                        instance = value2;
                    }
                    source.AppendExtensionData(instance);
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendDeleteRequest value = new global::pomelo.area.FriendDeleteRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    string value3 = source.ReadString();
					if (value3 != null)
                    	instance.c2s_friendId = value3;
				}
			}
            if (instance == null)
            {
                global::pomelo.area.FriendDeleteRequest value4 = new global::pomelo.area.FriendDeleteRequest();
                ProtoBuf.ProtoReader.NoteObject(value4, source);
                instance = value4;
            }
			return instance;
        }

        /// <summary>
        /// Writer for FriendDeleteResponse. Field 1 is written even when the code is 0, and field 2
        /// only when s2c_msg is non-null and not "".
        /// </summary>
        private static void WriteFriendDeleteResponse(global::pomelo.area.FriendDeleteResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendDeleteResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendDeleteResponse), instance.GetType());
			}

			int value = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			string value2 = instance.s2c_msg;
			if (value2 != null)
			{
				if (value2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value2, dest);
				}
				else
				{
				}
			}
			else
			{
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The reader accepts fields 1 and 2 in either order. For example, 12 01 78 08 03 sets
        /// s2c_msg to "x" and then s2c_code to 3.
        /// </summary>
        private static global::pomelo.area.FriendDeleteResponse ReadFriendDeleteResponse(global::pomelo.area.FriendDeleteResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendDeleteResponse value3 = new global::pomelo.area.FriendDeleteResponse();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        source.AppendExtensionData(instance);
					}
					else
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendDeleteResponse value2 = new global::pomelo.area.FriendDeleteResponse();
                            ProtoBuf.ProtoReader.NoteObject(value2, source);
                            instance = value2;
                        }
                        string value = source.ReadString();
						if (value != null)
                        	instance.s2c_msg = value;
					}
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendDeleteResponse value4 = new global::pomelo.area.FriendDeleteResponse();
                        ProtoBuf.ProtoReader.NoteObject(value4, source);
                        instance = value4;
                    }
                    // A negative code read here is decoded from its sign-extended ten-byte varint
                    // form, as the protobuf int32 encoding specifies.
                    int value5 = source.ReadInt32();
                    instance.s2c_code = value5;
				}
			}
            if (instance == null)
            {
                global::pomelo.area.FriendDeleteResponse value6 = new global::pomelo.area.FriendDeleteResponse();
                ProtoBuf.ProtoReader.NoteObject(value6, source);
                instance = value6;
            }
			return instance;
        }

        /// <summary>
        /// This message declares no fields, so its output consists solely of retained extension
        /// data. An instance that was never read from the wire encodes to zero bytes.
        /// </summary>
        private static void WriteFriendGetAllFriendsRequest(global::pomelo.area.FriendGetAllFriendsRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendGetAllFriendsRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendGetAllFriendsRequest), instance.GetType());
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every header counts as unknown here, so each field, whatever its number, is stored as
        /// extension data and nothing is assigned directly.
        /// </summary>
        private static global::pomelo.area.FriendGetAllFriendsRequest ReadFriendGetAllFriendsRequest(global::pomelo.area.FriendGetAllFriendsRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
                if (instance == null)
                {
                    global::pomelo.area.FriendGetAllFriendsRequest value = new global::pomelo.area.FriendGetAllFriendsRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    instance = value;
                }
                source.AppendExtensionData(instance);
			}
            if (instance == null)
            {
                global::pomelo.area.FriendGetAllFriendsRequest value2 = new global::pomelo.area.FriendGetAllFriendsRequest();
                ProtoBuf.ProtoReader.NoteObject(value2, source);
                instance = value2;
            }
			return instance;
        }

        /// <summary>
        /// Writes the code and message, then three PlayerInfo lists (fields 3, 7, 9) interleaved
        /// with their counters (4, 5, 6, 8, 10). Everything goes out in ascending field-number
        /// order, followed by extension data.
        /// </summary>
        private static void WriteFriendGetAllFriendsResponse(global::pomelo.area.FriendGetAllFriendsResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendGetAllFriendsResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendGetAllFriendsResponse), instance.GetType());
			}

			int value = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			string value2 = instance.s2c_msg;
			if (value2 != null)
			{
				if (value2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value2, dest);
				}
				else
				{
				}
			}
			else
			{
			}
			// Each friend becomes its own field-3 entry rather than one packed block. Null and
			// empty lists both write nothing, so a reader cannot distinguish them.
			global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> value3 = instance.friends;
			if (value3 != null)
			{
				global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> list = value3;
				global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					// The List enumerator throws if the list is modified during the loop, and the
					// finally block disposes it on both normal exit and exception.
					while (enumerator.MoveNext())
					{
						global::pomelo.area.PlayerInfo current = enumerator.Current;
						// Tag 0x1A marks field 3 as length-delimited. StartSubItem reserves the
						// length prefix, WritePlayerInfo fills in the body, and EndSubItem, given
						// the same token, backfills the byte count. The three calls must stay
						// paired in this order.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						WritePlayerInfo(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			else
			{
			}
			// Zero counters are omitted, so a reader sees no field 4 and leaves concernNum as it
			// was. For example, concernNum 3 writes 20 03, because (4 << 3) | 0 is 0x20.
			int value4 = instance.concernNum;
			if (value4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
			}
			else
			{
			}
			// allConcernNum uses field 5 (tag 0x28) with the same rule that a zero value is
			// skipped.
			int value5 = instance.allConcernNum;
			if (value5 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
			}
			else
			{
			}
			// friendsNumMax uses field 6 (tag 0x30) and is dropped when 0.
			int value6 = instance.friendsNumMax;
			if (value6 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
			}
			else
			{
			}
			// chouRens entries go out as repeated field 7 (tag 0x3A), each one wrapped in its own
			// sub-item like the friends list.
			global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> value7 = instance.chouRens;
			if (value7 != null)
			{
				global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> list = value7;
				global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo>.Enumerator enumerator2 = list.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						global::pomelo.area.PlayerInfo current = enumerator2.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						WritePlayerInfo(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator2).Dispose();
				}
			}
			else
			{
			}
			// chouRensNumMax uses field 8 (tag 0x40) and is omitted at zero.
			int value8 = instance.chouRensNumMax;
			if (value8 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value8, dest);
			}
			else
			{
			}
			// blackList entries are repeated field 9 (tag 0x4A). Any one PlayerInfo here is
			// encoded by the same WritePlayerInfo as in the other two lists.
			global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> value9 = instance.blackList;
			if (value9 != null)
			{
				global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> list = value9;
				global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo>.Enumerator enumerator3 = list.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{
						global::pomelo.area.PlayerInfo current = enumerator3.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						WritePlayerInfo(current, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator3).Dispose();
				}
			}
			else
			{
			}
			// blackListNumMax is field 10 with tag (10 << 3) | 0 = 0x50, the highest field number
			// this writer emits.
			int value10 = instance.blackListNumMax;
			if (value10 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value10, dest);
			}
			else
			{
			}
			// Extension data comes after field 10, so unknown fields always trail the known ones
			// in this message.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Dispatches fields 1 and 2 through nested ifs and fields 3 to 10 through the switch.
        /// Scalars overwrite on each occurrence, list fields are decoded run by run, and unmatched
        /// numbers become extension data.
        /// </summary>
        private static global::pomelo.area.FriendGetAllFriendsResponse ReadFriendGetAllFriendsResponse(global::pomelo.area.FriendGetAllFriendsResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// num2 holds the field number of the repeated run being decoded, so
				// TryReadFieldHeader continues only while the next header carries that same
				// number.
				int num2;
				if (num != 1)
				{
					if (num != 2)
					{
						switch (num)
						{
                            // Any number outside 1 to 10 lands here. Because the first two are
                            // tested before the switch, this covers 0-free values such as 11 and
                            // above.
                            default:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value3 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value3, source);
                                    instance = value3;
                                }
                                source.AppendExtensionData(instance);
                                break;
							case 3:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value4 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value4, source);
                                    instance = value4;
                                }
                                // Takes the instance's current friends list when it has one and a
                                // new list otherwise. Every decoded element in this run is added
                                // to friendList.
                                global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> friendList = instance.friends;
                                if (friendList == null)
								{
                                    friendList = new global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo>();
								}
								// FieldNumber is the header just read, 3 here. The do-while reads
								// the first element without another header check because that
								// header is already consumed, then continues while the next header
								// is also field 3; a later, separated field 3 re-enters this case.
								num2 = source.FieldNumber;
								do
								{
									global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> value5 = friendList;
									// StartSubItem reads the length prefix and limits the reader
									// to that span, so ReadPlayerInfo's loop stops at the
									// element's end. EndSubItem then returns the reader to the
									// enclosing message.
									ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
									// No existing PlayerInfo is supplied, so each element is
									// decoded without merging into an earlier object.
									global::pomelo.area.PlayerInfo player = ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, source);
									ProtoBuf.ProtoReader.EndSubItem(token, source);
									value5.Add(player);
								}
								while (source.TryReadFieldHeader(num2));
								break;
							case 4:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value6 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value6, source);
                                    instance = value6;
                                }
                                // concernNum takes the last field-4 value seen. An absent field
                                // leaves it unchanged, matching the writer's omission of 0.
                                int value7 = source.ReadInt32();
                                instance.concernNum = value7;
								break;
							case 5:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value8 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value8, source);
                                    instance = value8;
                                }
                                int value9 = source.ReadInt32();
                                instance.allConcernNum = value9;
								break;
							case 6:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value10 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value10, source);
                                    instance = value10;
                                }
                                int value11 = source.ReadInt32();
                                instance.friendsNumMax = value11;
								break;
							case 7:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value12 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value12, source);
                                    instance = value12;
                                }
                                // Field 7 follows the same run-based decoding as field 3,
                                // collecting PlayerInfo entries into chouRenList.
                                global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> chouRenList = instance.chouRens;
                                if (chouRenList == null)
								{
                                    chouRenList = new global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo>();
								}
								// num2 is reset to 7 for this run, so a following field-3 or
								// field-9 header ends the do-while and is handled on the next pass
								// of the outer loop.
								num2 = source.FieldNumber;
								do
								{
									global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> value13 = chouRenList;
									ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
									global::pomelo.area.PlayerInfo player = ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, source);
									ProtoBuf.ProtoReader.EndSubItem(token, source);
									value13.Add(player);
								}
								while (source.TryReadFieldHeader(num2));
								break;
							case 8:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value14 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value14, source);
                                    instance = value14;
                                }
                                int value15 = source.ReadInt32();
                                instance.chouRensNumMax = value15;
								break;
							case 9:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value16 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value16, source);
                                    instance = value16;
                                }
                                // Field 9 decodes blackList entries with the same sub-item
                                // bracketing. A run like 4A len … 4A len … yields two elements
                                // before the loop exits.
                                global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> blackListItems = instance.blackList;
                                if (blackListItems == null)
								{
                                    blackListItems = new global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo>();
								}
								num2 = source.FieldNumber;
								do
								{
									global::System.Collections.Generic.List<global::pomelo.area.PlayerInfo> value17 = blackListItems;
									ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
									global::pomelo.area.PlayerInfo player = ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, source);
									ProtoBuf.ProtoReader.EndSubItem(token, source);
									value17.Add(player);
								}
								while (source.TryReadFieldHeader(num2));
								break;
							case 10:
                                if (instance == null)
                                {
                                    global::pomelo.area.FriendGetAllFriendsResponse value18 = new global::pomelo.area.FriendGetAllFriendsResponse();
                                    ProtoBuf.ProtoReader.NoteObject(value18, source);
                                    instance = value18;
                                }
                                int value19 = source.ReadInt32();
                                // Field 10 sets blackListNumMax, the last case handled before
                                // extension data.
                                instance.blackListNumMax = value19;
								break;
						}
					}
					else
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendGetAllFriendsResponse value20 = new global::pomelo.area.FriendGetAllFriendsResponse();
                            ProtoBuf.ProtoReader.NoteObject(value20, source);
                            instance = value20;
                        }
                        string value = source.ReadString();
						// Field 2 is handled outside the switch, and a null string again leaves
						// s2c_msg unchanged.
						if (value != null)
                        	instance.s2c_msg = value;
					}
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendGetAllFriendsResponse value21 = new global::pomelo.area.FriendGetAllFriendsResponse();
                        ProtoBuf.ProtoReader.NoteObject(value21, source);
                        instance = value21;
                    }
                    // Field 1 is handled first in the if chain; its value replaces any s2c_code
                    // the instance already had.
                    int value2 = source.ReadInt32();
                    instance.s2c_code = value2;
				}
			}
            // An empty message gives a new, registered FriendGetAllFriendsResponse with none of
            // its fields assigned by this method.
            if (instance == null)
            {
                global::pomelo.area.FriendGetAllFriendsResponse value22 = new global::pomelo.area.FriendGetAllFriendsResponse();
                ProtoBuf.ProtoReader.NoteObject(value22, source);
                instance = value22;
            }
			return instance;
        }

        /// <summary>
        /// Writes c2s_friendId as field 1 when non-null and c2s_awardId as field 2 every time. For
        /// example, an id "a" with award 0 encodes as 0A 01 61 10 00.
        /// </summary>
        private static void WriteFriendGetFriendAwardRequest(global::pomelo.area.FriendGetFriendAwardRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendGetFriendAwardRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendGetFriendAwardRequest), instance.GetType());
			}

			string value = instance.c2s_friendId;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			else
			{
			}
			// There is no zero test here, so an award id of 0 is still sent explicitly as tag 0x10
			// followed by 0x00.
			int value2 = instance.c2s_awardId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// In this message field 1 is the string and field 2 the int, the reverse of the response
        /// types. The branches below assign accordingly.
        /// </summary>
        private static global::pomelo.area.FriendGetFriendAwardRequest ReadFriendGetFriendAwardRequest(global::pomelo.area.FriendGetFriendAwardRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendGetFriendAwardRequest value3 = new global::pomelo.area.FriendGetFriendAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        source.AppendExtensionData(instance);
					}
					else
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendGetFriendAwardRequest value4 = new global::pomelo.area.FriendGetFriendAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(value4, source);
                            instance = value4;
                        }
                        // A repeated field 2 keeps only the last award id read.
                        int value5 = source.ReadInt32();
                        instance.c2s_awardId = value5;
					}
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendGetFriendAwardRequest value6 = new global::pomelo.area.FriendGetFriendAwardRequest();
                        ProtoBuf.ProtoReader.NoteObject(value6, source);
                        instance = value6;
                    }
                    string value2 = source.ReadString();
					// A null string leaves c2s_friendId untouched, so merging into a populated
					// instance keeps its id.
					if (value2 != null)
                    	instance.c2s_friendId = value2;
				}
			}
            if (instance == null)
            {
                global::pomelo.area.FriendGetFriendAwardRequest value7 = new global::pomelo.area.FriendGetFriendAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(value7, source);
                instance = value7;
            }
			return instance;
        }

        /// <summary>
        /// Same code-and-message encoding as the other responses in this file: field 1 always,
        /// field 2 only when non-empty, then extension data.
        /// </summary>
        private static void WriteFriendGetFriendAwardResponse(global::pomelo.area.FriendGetFriendAwardResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendGetFriendAwardResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendGetFriendAwardResponse), instance.GetType());
			}

			int value = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			string value2 = instance.s2c_msg;
			if (value2 != null)
			{
				if (value2 != "")
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value2, dest);
				}
				else
				{
				}
			}
			else
			{
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes fields 1 and 2 in any order. For example, the bytes 08 01 alone give a response
        /// with s2c_code 1 and s2c_msg not set by this method.
        /// </summary>
        private static global::pomelo.area.FriendGetFriendAwardResponse ReadFriendGetFriendAwardResponse(global::pomelo.area.FriendGetFriendAwardResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendGetFriendAwardResponse value3 = new global::pomelo.area.FriendGetFriendAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        source.AppendExtensionData(instance);
					}
					else
					{
                        if (instance == null)
                        {
                            global::pomelo.area.FriendGetFriendAwardResponse value2 = new global::pomelo.area.FriendGetFriendAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(value2, source);
                            instance = value2;
                        }
                        string value = source.ReadString();
						if (value != null)
                        	instance.s2c_msg = value;
					}
				}
				else
				{
                    if (instance == null)
                    {
                        global::pomelo.area.FriendGetFriendAwardResponse value4 = new global::pomelo.area.FriendGetFriendAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(value4, source);
                        instance = value4;
                    }
                    int value5 = source.ReadInt32();
                    instance.s2c_code = value5;
				}
			}
            if (instance == null)
            {
                global::pomelo.area.FriendGetFriendAwardResponse value6 = new global::pomelo.area.FriendGetFriendAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(value6, source);
                instance = value6;
            }
			return instance;
        }

        /// <summary>
        /// This message declares no fields. Its encoding is only the replayed extension data, after
        /// the same exact-type check the other writers make.
        /// </summary>
        private static void WriteFriendMessageListRequest(global::pomelo.area.FriendMessageListRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::pomelo.area.FriendMessageListRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendMessageListRequest), instance.GetType());
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every incoming field goes to extension data. The loop still creates the instance on the
        /// first header, so any non-empty payload leaves it holding those raw fields.
        /// </summary>
        private static global::pomelo.area.FriendMessageListRequest ReadFriendMessageListRequest(global::pomelo.area.FriendMessageListRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
                if (instance == null)
                {
                    global::pomelo.area.FriendMessageListRequest value = new global::pomelo.area.FriendMessageListRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    instance = value;
                }
                source.AppendExtensionData(instance);
			}
            // This guarantees a usable instance for a zero-length payload, as in the other
            // readers.
            if (instance == null)
            {
                global::pomelo.area.FriendMessageListRequest value2 = new global::pomelo.area.FriendMessageListRequest();
                ProtoBuf.ProtoReader.NoteObject(value2, source);
                instance = value2;
            }
			return instance;
        }
}
