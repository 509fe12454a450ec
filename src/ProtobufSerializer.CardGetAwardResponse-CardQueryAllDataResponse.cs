/*
 * Reads and writes the card messages of the pomelo.area namespace in the protobuf wire format for
 * this type model, with one static Write and Read pair per message type. Each Write method rejects
 * subtypes and emits the known fields in field-number order, each value preceded by its header. It
 * then re-emits any unknown fields kept from an earlier read. Each Read method loops over field
 * headers until the message ends, creating the target object when it first needs one and storing
 * fields it does not recognise as extension data. Nested cards, holes, awards and suits are framed
 * as length-prefixed sub-items and passed to the Write or Read method for their type.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Writes s2c_code as field 1 every time and s2c_msg as field 2 only when it is non-empty,
	/// followed by any kept unknown fields.
	/// </summary>
	private static void WriteCardGetAwardResponse(pomelo.area.CardGetAwardResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact type check: an instance of a derived type throws here instead of being written
		// with only the base fields.
		if (instance.GetType() != typeof(pomelo.area.CardGetAwardResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardGetAwardResponse), instance.GetType());
		int num = instance.s2c_code;
		// Field 1 as a varint has the header byte (1 << 3) | 0 = 0x08. The code is written even
		// when it is 0, so a reader always receives it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string s = instance.s2c_msg;
		// A null message and an empty message both produce no field 2. A reader then leaves
		// s2c_msg at whatever value its target object already holds.
		if (s != null && s != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		// Writes the fields that the Read method stored through AppendExtensionData, after the
		// known fields, so a read-then-write round trip keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fills instance from source, or a new object when instance is null. The nested key tests
	/// route field 1 and field 2, and every other key goes to extension data.
	/// </summary>
	private static pomelo.area.CardGetAwardResponse ReadCardGetAwardResponse(pomelo.area.CardGetAwardResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, which ends the loop.
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader immediately after construction.
					if (instance == null)
					{
						instance = new pomelo.area.CardGetAwardResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field: its raw bytes are kept on the instance instead of being
					// discarded, so WriteCardGetAwardResponse can emit them again.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new pomelo.area.CardGetAwardResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// If field 2 appears more than once, each read overwrites s2c_msg, so the last
					// value wins.
					string s = source.ReadString();
					if (s != null)
					{
						instance.s2c_msg = s;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardGetAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				instance.s2c_code = num;
			}
		}
		// An empty message, with no field before the end, still returns a new default object and
		// never null.
		if (instance == null)
		{
			instance = new pomelo.area.CardGetAwardResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes all six int fields as varints in fields 1 to 6 with no zero check, so a 0 still costs
	/// two bytes: the header and 0x00. A negative value is sign-extended to 64 bits on the wire and
	/// takes ten bytes.
	/// </summary>
	private static void WriteCardHole(pomelo.area.CardHole instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardHole))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardHole), instance.GetType());
		// num is reused for every field. Each header must be written immediately before its value,
		// or the bytes would attach to the wrong field.
		int num = instance.pos;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.quality;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.cardId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.status;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.unLockLevel;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.taskId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Switches on the field number, and each case reads an int32 into the matching property. A
	/// field that appears twice keeps its last value. A field missing from the stream keeps the
	/// value instance already held, or the default for a new object.
	/// </summary>
	private static pomelo.area.CardHole ReadCardHole(pomelo.area.CardHole instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.pos = num;
					break;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.quality = num;
					break;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.cardId = num;
					break;
				case 4:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.status = num;
					break;
				case 5:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.unLockLevel = num;
					break;
				case 6:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.taskId = num;
					break;
				// Any field number outside 1 to 6 is kept as extension data on the hole.
				default:
					if (instance == null)
					{
						instance = new pomelo.area.CardHole();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// No fields at all gives a default hole rather than null.
		if (instance == null)
		{
			instance = new pomelo.area.CardHole();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// One-field request: c2s_cardTemplateId goes in field 1 and is written even when it is 0.
	/// </summary>
	private static void WriteCardLevelUpRequest(pomelo.area.CardLevelUpRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardLevelUpRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardLevelUpRequest), instance.GetType());
		int num = instance.c2s_cardTemplateId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Field 1 fills the template id, and any other key goes to extension data. A stream holding
	/// only unknown fields still returns a request.
	/// </summary>
	private static pomelo.area.CardLevelUpRequest ReadCardLevelUpRequest(pomelo.area.CardLevelUpRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardLevelUpRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardLevelUpRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				instance.c2s_cardTemplateId = num;
			}
		}
		// An empty stream returns a new request with default values.
		if (instance == null)
		{
			instance = new pomelo.area.CardLevelUpRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Uses the same code and message layout as the award response, plus the nested card s2c_card
	/// in field 3. A null card writes nothing for field 3.
	/// </summary>
	private static void WriteCardLevelUpResponse(pomelo.area.CardLevelUpResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardLevelUpResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardLevelUpResponse), instance.GetType());
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string s = instance.s2c_msg;
		if (s != null && s != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		pomelo.area.Card card = instance.s2c_card;
		if (card != null)
		{
			// Field 3 uses the length-delimited wire type. Its header is (3 << 3) | 2 = 0x1A,
			// followed by the card's byte length and then its bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem must pair with the same token around WriteCard, so the
			// writer can set the length prefix of the nested card once its bytes are known.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(card, dest);
			WriteCard(card, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads code, message and nested card, nesting one key test inside another so that only keys
	/// other than 1, 2 and 3 reach extension data.
	/// </summary>
	private static pomelo.area.CardLevelUpResponse ReadCardLevelUpResponse(pomelo.area.CardLevelUpResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						if (instance == null)
						{
							instance = new pomelo.area.CardLevelUpResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new pomelo.area.CardLevelUpResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The card already on the response becomes ReadCard's target. The Read
						// methods here fill a non-null target instead of replacing it.
						pomelo.area.Card existing = instance.s2c_card;
						// StartSubItem limits ReadCard to the length-prefixed bytes of field 3.
						// EndSubItem must follow with the same token to return the reader to the
						// outer message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.Card card;
						card = ReadCard(existing, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						pomelo.area.Card result = card;
						// A null result leaves s2c_card unchanged.
						if (result != null)
						{
							instance.s2c_card = result;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new pomelo.area.CardLevelUpResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string s = source.ReadString();
					if (s != null)
					{
						instance.s2c_msg = s;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardLevelUpResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				instance.s2c_code = num;
			}
		}
		// An empty stream returns a default response whose s2c_card is left as the type's
		// constructor sets it.
		if (instance == null)
		{
			instance = new pomelo.area.CardLevelUpResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Uses the same one-field layout as WriteCardLevelUpRequest, with the template id in field 1
	/// and no zero check.
	/// </summary>
	private static void WriteCardPreLevelUpRequest(pomelo.area.CardPreLevelUpRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardPreLevelUpRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardPreLevelUpRequest), instance.GetType());
		int num = instance.c2s_cardTemplateId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors ReadCardLevelUpRequest: field 1 is the template id and every other key becomes
	/// extension data.
	/// </summary>
	private static pomelo.area.CardPreLevelUpRequest ReadCardPreLevelUpRequest(pomelo.area.CardPreLevelUpRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardPreLevelUpRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardPreLevelUpRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				instance.c2s_cardTemplateId = num;
			}
		}
		if (instance == null)
		{
			instance = new pomelo.area.CardPreLevelUpRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Uses the same layout as WriteCardLevelUpResponse: the code always, the message when
	/// non-empty, and the nested card in field 3 when non-null.
	/// </summary>
	private static void WriteCardPreLevelUpResponse(pomelo.area.CardPreLevelUpResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardPreLevelUpResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardPreLevelUpResponse), instance.GetType());
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string s = instance.s2c_msg;
		if (s != null && s != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		pomelo.area.Card card = instance.s2c_card;
		if (card != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(card, dest);
			WriteCard(card, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors ReadCardLevelUpResponse, including passing the existing s2c_card to ReadCard as its
	/// target.
	/// </summary>
	private static pomelo.area.CardPreLevelUpResponse ReadCardPreLevelUpResponse(pomelo.area.CardPreLevelUpResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						if (instance == null)
						{
							instance = new pomelo.area.CardPreLevelUpResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new pomelo.area.CardPreLevelUpResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The existing card is read into, and is replaced only when ReadCard
						// returns a non-null object.
						pomelo.area.Card existing = instance.s2c_card;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.Card card;
						card = ReadCard(existing, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						pomelo.area.Card result = card;
						if (result != null)
						{
							instance.s2c_card = result;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new pomelo.area.CardPreLevelUpResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string s = source.ReadString();
					if (s != null)
					{
						instance.s2c_msg = s;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new pomelo.area.CardPreLevelUpResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				instance.s2c_code = num;
			}
		}
		if (instance == null)
		{
			instance = new pomelo.area.CardPreLevelUpResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Unlike the response writers, this method skips int fields that are 0. describ is written
	/// whenever it is non-null, even when empty, while name is skipped when null or empty. Example:
	/// with value 0 and maxValue 5, the only number written is field 3, as header 0x18 followed by
	/// 0x05.
	/// </summary>
	private static void WriteCardPropertyStruct(pomelo.area.CardPropertyStruct instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardPropertyStruct))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardPropertyStruct), instance.GetType());
		string s = instance.describ;
		if (s != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		int num = instance.value;
		// A zero value produces no bytes. A reader then keeps whatever its target object held, so
		// a 0 here is never sent explicitly.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.maxValue;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string name = instance.name;
		// Unlike describ, an empty name is treated the same as a missing one.
		if (name != null && name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Switches over fields 1 to 4. Strings are stored only when ReadString returns non-null, and
	/// ints are stored as read, including 0.
	/// </summary>
	private static pomelo.area.CardPropertyStruct ReadCardPropertyStruct(pomelo.area.CardPropertyStruct instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			string s;
			switch (key)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.CardPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					s = source.ReadString();
					if (s != null)
					{
						instance.describ = s;
					}
					break;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.CardPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// num is declared inside case 2 but shares the switch scope with case 3, which
					// assigns it before using it.
					int num = source.ReadInt32();
					instance.value = num;
					break;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.CardPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.maxValue = num;
					break;
				case 4:
					if (instance == null)
					{
						instance = new pomelo.area.CardPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					s = source.ReadString();
					if (s != null)
					{
						instance.name = s;
					}
					break;
				// Keys other than 1 to 4 are kept as extension data, so newer fields survive a
				// round trip.
				default:
					if (instance == null)
					{
						instance = new pomelo.area.CardPropertyStruct();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new pomelo.area.CardPropertyStruct();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The request has no known fields. Only kept unknown fields are written, so a request with no
	/// extension data produces no bytes.
	/// </summary>
	private static void WriteCardQueryAllDataRequest(pomelo.area.CardQueryAllDataRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardQueryAllDataRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardQueryAllDataRequest), instance.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Every field is unknown to this type, so each header goes straight to extension data. An
	/// empty stream returns a new default request.
	/// </summary>
	private static pomelo.area.CardQueryAllDataRequest ReadCardQueryAllDataRequest(pomelo.area.CardQueryAllDataRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new pomelo.area.CardQueryAllDataRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new pomelo.area.CardQueryAllDataRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes code and message like the other responses, then four repeated nested lists: cards in
	/// field 3, holes in 4, awards in 5 and suits in 6. A null list and an empty list both write
	/// nothing. Each element gets its own header and length-prefixed block, in list order.
	/// </summary>
	private static void WriteCardQueryAllDataResponse(pomelo.area.CardQueryAllDataResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(pomelo.area.CardQueryAllDataResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardQueryAllDataResponse), instance.GetType());
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string s = instance.s2c_msg;
		if (s != null && s != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s, dest);
		}
		System.Collections.Generic.List<pomelo.area.Card> cards = instance.s2c_card;
		// One token variable serves all four loops. Each Start call is closed by its End call
		// before the next element begins.
		global::ProtoBuf.SubItemToken token;
		if (cards != null)
		{
			// This is List<T>'s struct enumerator, so changing the list during the loop makes
			// MoveNext throw InvalidOperationException.
			System.Collections.Generic.List<pomelo.area.Card>.Enumerator en = cards.GetEnumerator();
			while (en.MoveNext())
			{
				pomelo.area.Card item = en.Current;
				// Repeated messages are not packed. For example, three cards give three separate
				// 0x1A headers, each followed by one card's length and bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				WriteCard(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<pomelo.area.CardHole> holes = instance.s2c_cardHole;
		if (holes != null)
		{
			System.Collections.Generic.List<pomelo.area.CardHole>.Enumerator en = holes.GetEnumerator();
			while (en.MoveNext())
			{
				pomelo.area.CardHole item = en.Current;
				// Each hole uses header (4 << 3) | 2 = 0x22 before its length-prefixed bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				WriteCardHole(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<pomelo.area.CardAward> awards = instance.s2c_cardAward;
		if (awards != null)
		{
			System.Collections.Generic.List<pomelo.area.CardAward>.Enumerator en = awards.GetEnumerator();
			while (en.MoveNext())
			{
				pomelo.area.CardAward item = en.Current;
				// Each award uses header (5 << 3) | 2 = 0x2A.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				WriteCardAward(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<pomelo.area.CardSuit> suits = instance.s2c_cardSuit;
		if (suits != null)
		{
			System.Collections.Generic.List<pomelo.area.CardSuit>.Enumerator en = suits.GetEnumerator();
			while (en.MoveNext())
			{
				pomelo.area.CardSuit item = en.Current;
				// Each suit uses header (6 << 3) | 2 = 0x32.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				WriteCardSuit(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the scalar fields as the other responses do. Each repeated field is collected into a
	/// list, and every element is read into a new object of its type.
	/// </summary>
	private static pomelo.area.CardQueryAllDataResponse ReadCardQueryAllDataResponse(pomelo.area.CardQueryAllDataResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			string s;
			System.Collections.Generic.List<pomelo.area.Card> cardList;
			global::ProtoBuf.SubItemToken token;
			switch (key)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num = source.ReadInt32();
					instance.s2c_code = num;
					break;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					s = source.ReadString();
					if (s != null)
					{
						instance.s2c_msg = s;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Starts from the list already on the instance when there is one, so new cards
					// follow any it holds. Otherwise a new local list is created.
					cardList = instance.s2c_card;
					if (cardList == null)
					{
						cardList = new System.Collections.Generic.List<pomelo.area.Card>();
					}
					// Saves field number 3 for the TryReadFieldHeader test that ends the loop.
					num = source.FieldNumber;
					// The do-while reads one element for the header already consumed, then repeats
					// while TryReadFieldHeader finds the same field next; that call consumes the
					// header only when it matches. Example: fields 3, 3, 4, 3 give two cards here,
					// then case 4, then case 3 again for the last card.
					do
					{
						System.Collections.Generic.List<pomelo.area.Card> list = cardList;
						token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.Card item;
						// A null target makes each element a new Card rather than merging into an
						// earlier one.
						item = ReadCard(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				case 4:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Holes follow the same pattern as cards: existing list or new local list,
					// then one hole per consecutive field 4 entry.
					System.Collections.Generic.List<pomelo.area.CardHole> holeList = instance.s2c_cardHole;
					if (holeList == null)
					{
						holeList = new System.Collections.Generic.List<pomelo.area.CardHole>();
					}
					num = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<pomelo.area.CardHole> list = holeList;
						token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.CardHole item;
						// Each hole is read into a new object, bounded by its own sub-item token.
						item = ReadCardHole(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				case 5:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Awards in field 5 are gathered the same way.
					System.Collections.Generic.List<pomelo.area.CardAward> awardList = instance.s2c_cardAward;
					if (awardList == null)
					{
						awardList = new System.Collections.Generic.List<pomelo.area.CardAward>();
					}
					num = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<pomelo.area.CardAward> list = awardList;
						token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.CardAward item;
						item = ReadCardAward(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				case 6:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Suits in field 6 are gathered the same way, one new CardSuit per
					// length-prefixed entry.
					System.Collections.Generic.List<pomelo.area.CardSuit> suitList = instance.s2c_cardSuit;
					if (suitList == null)
					{
						suitList = new System.Collections.Generic.List<pomelo.area.CardSuit>();
					}
					num = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<pomelo.area.CardSuit> list = suitList;
						token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.CardSuit item;
						item = ReadCardSuit(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				// Any other key is kept as extension data and written back by
				// WriteCardQueryAllDataResponse.
				default:
					if (instance == null)
					{
						instance = new pomelo.area.CardQueryAllDataResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty stream returns a default response instead of null.
		if (instance == null)
		{
			instance = new pomelo.area.CardQueryAllDataResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
