/*
 * Serializes a group of revelry request, response and ranking messages to and from the protobuf
 * wire format for this custom protobuf-net type model. Each message has a writer and a reader. The
 * writer emits the known fields in ascending field-number order, then any retained unknown fields.
 * The reader loops over field headers, creates the instance when the first field arrives, and
 * stores unrecognised fields as extension data. Nested messages call each other's writers and
 * readers inside sub-item brackets: rank-info responses contain config entries, and those contain
 * award and rank entries. The writer or reader is threaded through every call as the shared stream
 * state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a config entry as fields 1–4: minRank, maxRank, the repeated award entries and the
    /// optional player rank entry. It is reached from WriteRevelryGetRankInfoResponse once per
    /// config element, already inside that element's sub-item bracket.
    /// </summary>
    private static void WriteRevelryConfigInfo(pomelo.revelry.RevelryConfigInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would carry members this writer knows
        // nothing about, so ThrowUnexpectedSubtype raises instead of silently dropping them.
        if(value.GetType() != typeof(pomelo.revelry.RevelryConfigInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryConfigInfo), value.GetType());
        }
        // minRank and maxRank are written even when zero, unlike the zero-skipped integers further
        // down. Field 1 with the varint wire type gives the header byte (1<<3)|0 = 0x08. A
        // negative rank such as -1 is encoded by WriteInt32 as a ten-byte varint.
        int minRank = value.minRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(minRank, writer);
        int maxRank = value.maxRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxRank, writer);
        // Repeated field, not packed: every element gets its own field-3 header. A null list and
        // an empty list both emit nothing, so the reader cannot tell them apart.
        System.Collections.Generic.List<pomelo.revelry.RevelryAwardInfo> awards = value.award;
        ProtoBuf.SubItemToken token;
        if(awards != null)
        {
            foreach(pomelo.revelry.RevelryAwardInfo award in awards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so the writer can produce
                // its length prefix. The header must come first, and the token must be closed
                // before the next header is written.
                token = ProtoBuf.ProtoWriter.StartSubItem(award, writer);
                WriteRevelryAwardInfo(award, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The player entry is field 4 and is emitted only when present. Absence on the wire leaves
        // whatever the reader's target already holds.
        pomelo.revelry.RevelryRankInfo player = value.player;
        if(player != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            WriteRevelryRankInfo(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Appends any unknown fields captured by an earlier read, after the known fields. This way
        // a message read and then written again keeps fields this code does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a config entry into value, or into a new instance when value is null. The loop ends
    /// when ReadFieldHeader returns zero, which marks the end of the stream or of the enclosing
    /// sub-item.
    /// </summary>
    private static pomelo.revelry.RevelryConfigInfo ReadRevelryConfigInfo(pomelo.revelry.RevelryConfigInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if(field == 1)
            {
                // The instance is created only once a field arrives, and it is registered with the
                // reader through NoteObject. This same lazy-creation step repeats in every branch
                // because any field may come first.
                if(value == null)
                {
                    pomelo.revelry.RevelryConfigInfo created = new pomelo.revelry.RevelryConfigInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // If field 1 appears more than once, the last value read wins.
                number = reader.ReadInt32();
                value.minRank = number;
                continue;
            }
            if(field == 2)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryConfigInfo created = new pomelo.revelry.RevelryConfigInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.maxRank = number;
                continue;
            }
            ProtoBuf.SubItemToken token;
            if(field == 3)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryConfigInfo created = new pomelo.revelry.RevelryConfigInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<pomelo.revelry.RevelryAwardInfo> awards = value.award;
                if(awards == null)
                {
                    awards = new System.Collections.Generic.List<pomelo.revelry.RevelryAwardInfo>();
                }
                // Records the current field number (3) so the do-while loop reads a run of
                // consecutive award elements in one pass. TryReadFieldHeader consumes the next
                // header only if it is also field 3. For fields 3, 3, 4, two elements are read,
                // and field 4 is left for the outer loop.
                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with a null target, so every element becomes a new
                    // instance rather than merging into an earlier one.
                    pomelo.revelry.RevelryAwardInfo award = ReadRevelryAwardInfo(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    awards.Add(award);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }
            if(field == 4)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryConfigInfo created = new pomelo.revelry.RevelryConfigInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The existing player is passed in so that its fields are merged with the incoming
                // ones. If field 4 appears twice, the second occurrence updates the first rather
                // than replacing it.
                pomelo.revelry.RevelryRankInfo player = value.player;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.revelry.RevelryRankInfo readPlayer = ReadRevelryRankInfo(player, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The reader's result is assigned only when it is non-null.
                if(readPlayer != null)
                {
                    value.player = readPlayer;
                }
                continue;
            }
            // Any field number other than 1–4 is kept as extension data on the instance, so the
            // writer can emit it again later.
            if(value == null)
            {
                pomelo.revelry.RevelryConfigInfo created = new pomelo.revelry.RevelryConfigInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        // An empty message still yields a new, registered instance, so callers never receive null
        // from this method.
        if(value == null)
        {
            pomelo.revelry.RevelryConfigInfo result = new pomelo.revelry.RevelryConfigInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes an exchange request as field 1 (id) and field 2 (num). Both are always written,
    /// including zero values.
    /// </summary>
    private static void WriteRevelryExchangeRequest(pomelo.revelry.RevelryExchangeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryExchangeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryExchangeRequest), value.GetType());
        }
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int num = value.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an exchange request. Fields 1 and 2 set id and num, with the last occurrence winning,
    /// and every other field is kept as extension data.
    /// </summary>
    private static pomelo.revelry.RevelryExchangeRequest ReadRevelryExchangeRequest(pomelo.revelry.RevelryExchangeRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if(field == 1)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryExchangeRequest created = new pomelo.revelry.RevelryExchangeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.id = number;
                continue;
            }
            if(field == 2)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryExchangeRequest created = new pomelo.revelry.RevelryExchangeRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.num = number;
                continue;
            }
            if(value == null)
            {
                pomelo.revelry.RevelryExchangeRequest created = new pomelo.revelry.RevelryExchangeRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            pomelo.revelry.RevelryExchangeRequest result = new pomelo.revelry.RevelryExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// s2c_code is always written as field 1. s2c_msg goes out as field 2 only when it is neither
    /// null nor empty, so the reader leaves the message at its default in both of those cases.
    /// </summary>
    private static void WriteRevelryExchangeResponse(pomelo.revelry.RevelryExchangeResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryExchangeResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryExchangeResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string message = value.s2c_msg;
        if(message != null)
        {
            if(message != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an exchange response. A string from field 2 is assigned only when ReadString returns
    /// non-null, so an existing message is not overwritten with null.
    /// </summary>
    private static pomelo.revelry.RevelryExchangeResponse ReadRevelryExchangeResponse(pomelo.revelry.RevelryExchangeResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryExchangeResponse created = new pomelo.revelry.RevelryExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int code = reader.ReadInt32();
                value.s2c_code = code;
                continue;
            }
            if(field == 2)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryExchangeResponse created = new pomelo.revelry.RevelryExchangeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string message = reader.ReadString();
                if(message != null)
                {
                    value.s2c_msg = message;
                }
                continue;
            }
            if(value == null)
            {
                pomelo.revelry.RevelryExchangeResponse created = new pomelo.revelry.RevelryExchangeResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            pomelo.revelry.RevelryExchangeResponse result = new pomelo.revelry.RevelryExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// This request has no known fields, so only the retained extension data is written. An
    /// instance that never read unknown fields produces an empty message.
    /// </summary>
    private static void WriteRevelryGetColumnRequest(pomelo.revelry.RevelryGetColumnRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryGetColumnRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryGetColumnRequest), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field that arrives is unknown here and is stored as extension data. An empty payload
    /// still produces a new instance.
    /// </summary>
    private static pomelo.revelry.RevelryGetColumnRequest ReadRevelryGetColumnRequest(pomelo.revelry.RevelryGetColumnRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                pomelo.revelry.RevelryGetColumnRequest created = new pomelo.revelry.RevelryGetColumnRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            pomelo.revelry.RevelryGetColumnRequest result = new pomelo.revelry.RevelryGetColumnRequest();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1–5 in order: code, message, repeated tab entries, repeated exchange entries
    /// and selectedIndex. Each list element gets its own header and sub-item bracket.
    /// </summary>
    private static void WriteRevelryGetColumnResponse(pomelo.revelry.RevelryGetColumnResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryGetColumnResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryGetColumnResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string message = value.s2c_msg;
        if(message != null)
        {
            if(message != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
        }
        // Tab entries are field 3, one length-delimited header per element. A null list writes
        // nothing.
        System.Collections.Generic.List<pomelo.revelry.RevelryTabInfo> tabs = value.info;
        ProtoBuf.SubItemToken token;
        if(tabs != null)
        {
            foreach(pomelo.revelry.RevelryTabInfo tab in tabs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(tab, writer);
                WriteRevelryTabInfo(tab, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Exchange entries are field 4, bracketed the same way as the tab entries. The token
        // variable is reused because each bracket is closed before the next one opens.
        System.Collections.Generic.List<pomelo.revelry.KingExchange> exchanges = value.exchange;
        if(exchanges != null)
        {
            foreach(pomelo.revelry.KingExchange exchange in exchanges)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(exchange, writer);
                WriteKingExchange(exchange, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // selectedIndex is omitted when zero, so on the reading side a zero and an absent value
        // look the same.
        int selectedIndex = value.selectedIndex;
        if(selectedIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(selectedIndex, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a column response. Scalars overwrite earlier values, strings are assigned only when
    /// non-null, and runs of fields 3 and 4 are read as lists.
    /// </summary>
    private static pomelo.revelry.RevelryGetColumnResponse ReadRevelryGetColumnResponse(pomelo.revelry.RevelryGetColumnResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if(field == 1)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetColumnResponse created = new pomelo.revelry.RevelryGetColumnResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.s2c_code = number;
                continue;
            }
            string text;
            if(field == 2)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetColumnResponse created = new pomelo.revelry.RevelryGetColumnResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if(text != null)
                {
                    value.s2c_msg = text;
                }
                continue;
            }
            ProtoBuf.SubItemToken token;
            if(field == 3)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetColumnResponse created = new pomelo.revelry.RevelryGetColumnResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<pomelo.revelry.RevelryTabInfo> tabs = value.info;
                if(tabs == null)
                {
                    tabs = new System.Collections.Generic.List<pomelo.revelry.RevelryTabInfo>();
                }
                // Holds field number 3 so the run of consecutive tab elements is consumed in one
                // pass. Each element is read into a new instance.
                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.revelry.RevelryTabInfo tab = ReadRevelryTabInfo(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tabs.Add(tab);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }
            if(field == 4)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetColumnResponse created = new pomelo.revelry.RevelryGetColumnResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<pomelo.revelry.KingExchange> exchanges = value.exchange;
                if(exchanges == null)
                {
                    exchanges = new System.Collections.Generic.List<pomelo.revelry.KingExchange>();
                }
                // The same run-reading pattern is used for field 4. A tab field appearing between
                // exchange fields ends this run, and the outer loop handles it.
                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.revelry.KingExchange exchange = ReadKingExchange(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    exchanges.Add(exchange);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }
            // Field 5 sets selectedIndex. When the field is absent, selectedIndex keeps whatever
            // the instance already held.
            if(field == 5)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetColumnResponse created = new pomelo.revelry.RevelryGetColumnResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.selectedIndex = number;
                continue;
            }
            if(value == null)
            {
                pomelo.revelry.RevelryGetColumnResponse created = new pomelo.revelry.RevelryGetColumnResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            pomelo.revelry.RevelryGetColumnResponse result = new pomelo.revelry.RevelryGetColumnResponse();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes the id as field 1 whenever it is non-null, including an empty string, unlike the
    /// s2c_msg fields, which also skip empty text. The header byte for field 1 with the
    /// length-delimited wire type is (1&lt;&lt;3)|2 = 0x0A.
    /// </summary>
    private static void WriteRevelryGetRankInfoRequest(pomelo.revelry.RevelryGetRankInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryGetRankInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryGetRankInfoRequest), value.GetType());
        }
        string id = value.id;
        if(id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a rank-info request. Field 1 sets id when non-null, and all other fields become
    /// extension data.
    /// </summary>
    private static pomelo.revelry.RevelryGetRankInfoRequest ReadRevelryGetRankInfoRequest(pomelo.revelry.RevelryGetRankInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoRequest created = new pomelo.revelry.RevelryGetRankInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string id = reader.ReadString();
                if(id != null)
                {
                    value.id = id;
                }
                continue;
            }
            if(value == null)
            {
                pomelo.revelry.RevelryGetRankInfoRequest created = new pomelo.revelry.RevelryGetRankInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            pomelo.revelry.RevelryGetRankInfoRequest result = new pomelo.revelry.RevelryGetRankInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes the rank-info response as fields 1–8 in ascending order. Nested config entries in
    /// turn nest award and rank entries, so the output can be three sub-item levels deep.
    /// </summary>
    private static void WriteRevelryGetRankInfoResponse(pomelo.revelry.RevelryGetRankInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryGetRankInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryGetRankInfoResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string message = value.s2c_msg;
        if(message != null)
        {
            if(message != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
        }
        // rankKey is always written, even when zero, unlike selfRank and timeleft below.
        int rankKey = value.rankKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rankKey, writer);
        // Each config element is written as a field-4 sub-item through WriteRevelryConfigInfo,
        // which also runs the exact-type check on that element.
        System.Collections.Generic.List<pomelo.revelry.RevelryConfigInfo> configs = value.config;
        ProtoBuf.SubItemToken token;
        if(configs != null)
        {
            foreach(pomelo.revelry.RevelryConfigInfo config in configs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(config, writer);
                WriteRevelryConfigInfo(config, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The self rank entry is field 5 and is written only when non-null.
        pomelo.revelry.RevelryRankInfo self = value.self;
        if(self != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(self, writer);
            WriteRevelryRankInfo(self, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // selfRank and timeleft are written only when non-zero. A zero value is therefore never
        // sent, and the reader keeps its prior value.
        int selfRank = value.selfRank;
        if(selfRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(selfRank, writer);
        }
        // title follows the same null-or-empty skip as s2c_msg, using field 7.
        string title = value.title;
        if(title != null)
        {
            if(title != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
        }
        int timeleft = value.timeleft;
        if(timeleft != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeleft, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a rank-info response. It handles fields 1–8, with list runs for field 4 and merging
    /// for field 5, and stores any other field as extension data.
    /// </summary>
    private static pomelo.revelry.RevelryGetRankInfoResponse ReadRevelryGetRankInfoResponse(pomelo.revelry.RevelryGetRankInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if(field == 1)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.s2c_code = number;
                continue;
            }
            string text;
            if(field == 2)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if(text != null)
                {
                    value.s2c_msg = text;
                }
                continue;
            }
            if(field == 3)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.rankKey = number;
                continue;
            }
            ProtoBuf.SubItemToken token;
            if(field == 4)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                System.Collections.Generic.List<pomelo.revelry.RevelryConfigInfo> configs = value.config;
                if(configs == null)
                {
                    configs = new System.Collections.Generic.List<pomelo.revelry.RevelryConfigInfo>();
                }
                // Reads a run of consecutive field-4 config elements. Each one goes through
                // ReadRevelryConfigInfo with a null target inside its own sub-item bracket.
                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.revelry.RevelryConfigInfo config = ReadRevelryConfigInfo(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    configs.Add(config);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }
            if(field == 5)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The existing self entry is passed in so that repeated field-5 occurrences merge
                // into it. The result replaces value.self only when non-null.
                pomelo.revelry.RevelryRankInfo self = value.self;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.revelry.RevelryRankInfo readSelf = ReadRevelryRankInfo(self, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(readSelf != null)
                {
                    value.self = readSelf;
                }
                continue;
            }
            if(field == 6)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.selfRank = number;
                continue;
            }
            if(field == 7)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if(text != null)
                {
                    value.title = text;
                }
                continue;
            }
            if(field == 8)
            {
                if(value == null)
                {
                    pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.timeleft = number;
                continue;
            }
            if(value == null)
            {
                pomelo.revelry.RevelryGetRankInfoResponse created = new pomelo.revelry.RevelryGetRankInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if(value == null)
        {
            pomelo.revelry.RevelryGetRankInfoResponse result = new pomelo.revelry.RevelryGetRankInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes a rank entry as repeated text (field 1) and repeated avatars (field 2), followed by
    /// extension data.
    /// </summary>
    private static void WriteRevelryRankInfo(pomelo.revelry.RevelryRankInfo value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.revelry.RevelryRankInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryRankInfo), value.GetType());
        }
        // Each string in contents gets its own field-1 header. Empty strings in the list are
        // written too, unlike the empty-message skip elsewhere, so element count and positions are
        // kept.
        System.Collections.Generic.List<string> contents = value.contents;
        if(contents != null)
        {
            foreach(string content in contents)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(content, writer);
            }
        }
        // Each avatar is a field-2 sub-item written by WriteAvatar inside its own bracket. A null
        // list writes nothing.
        System.Collections.Generic.List<pomelo.Avatar> avatars = value.avatars;
        if(avatars != null)
        {
            foreach(pomelo.Avatar avatar in avatars)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(avatar, writer);
                WriteAvatar(avatar, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

}
