public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a Player from the reader's current message. Each field header read by the
    /// loop picks a case, and the value is read with the reader method that matches that field's
    /// wire form. The loop stops when ReadFieldHeader returns 0 at the end of the message or
    /// sub-item. A non-null instance is filled in place and returned. With null, a Player is
    /// created at the first field, or after the loop if no field came. Field numbers 10 to 12, 26,
    /// 28, 40, 41, 54 and anything above 61 have no case and fall to default.
    /// </summary>
    private static pomelo.player.Player ReadPlayer(pomelo.player.Player instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields may arrive in any order, and a number may repeat. For scalar fields a later
        // occurrence simply overwrites the earlier one, so the last value on the wire wins. For
        // example, two field 4 entries of 5 and then 7 leave level at 7.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each case handles exactly one field number and ends with break. Only the default
            // case keeps bytes it does not understand, and it does so as extension data rather
            // than by skipping them.
            switch (num)
            {
                case 1:
                    {
                        // Creation waits for the first field, so a Player passed in by the caller
                        // is never replaced. Every case repeats this check because any field
                        // number can be the first one read.
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            // NoteObject registers the new Player with the reader before any of
                            // its fields are assigned. That lets the reader's object tracking see
                            // the object from the start, so the call must stay ahead of the
                            // assignments in this case.
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // The guard below means id changes only when ReadString hands back a
                        // non-null value. Otherwise the previous id stays in place.
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.id = tmpValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // Same string rule as field 1: uid is assigned only from a non-null read.
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.uid = tmpValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // name follows the same non-null rule. An empty string is non-null, so it
                        // does overwrite an earlier name.
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.name = tmpValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // Field 4 is read as a varint into a signed 32-bit value. If the message
                        // has no field 4, this case never runs and level keeps whatever the
                        // instance already held.
                        instance.level = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // exp is read as a 64-bit value, unlike level, so amounts above
                        // 2,147,483,647 survive. Fields 13 (gold), 14 (diamond) and 33 (ticket)
                        // use the same 64-bit read.
                        instance.exp = source.ReadInt64();
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // The plain int fields from here to field 21 share one shape: create the
                        // Player if needed, then overwrite the field with the varint just read.
                        instance.pro = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.sp = source.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.upOrder = source.ReadInt32();
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.classExp = source.ReadInt32();
                        break;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // gold is a 64-bit read. Field numbers 10 to 12 sit between this case and
                        // field 9 with no case of their own, so they reach default.
                        instance.gold = source.ReadInt64();
                        break;
                    }
                case 14:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.diamond = source.ReadInt64();
                        break;
                    }
                case 15:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.energy = source.ReadInt32();
                        break;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.vip = source.ReadInt32();
                        break;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.areaId = source.ReadInt32();
                        break;
                    }
                case 18:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // hp, and mp in field 19, are overwritten on every occurrence. A message
                        // that carries field 18 twice keeps only the second value.
                        instance.hp = source.ReadInt32();
                        break;
                    }
                case 19:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.mp = source.ReadInt32();
                        break;
                    }
                case 20:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.needExp = source.ReadInt32();
                        break;
                    }
                case 21:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.fightPower = source.ReadInt32();
                        break;
                    }
                case 22:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // The current store is passed to ReadStores as its starting instance
                        // rather than null. So ReadStores receives whatever the caller or an
                        // earlier field 22 left there.
                        pomelo.player.Stores tmpValue = instance.store;
                        // StartSubItem reads the nested message's length prefix and bounds the
                        // reader to it. ReadStores's own field loop therefore stops at the end of
                        // the nested message instead of running on into the rest of the Player.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpValue = ReadStores(tmpValue, source);
                        // EndSubItem needs the token from the matching StartSubItem to restore the
                        // outer bounds. Leaving it out, or pairing tokens in the wrong order,
                        // would leave the reader confined to the inner message for the remaining
                        // Player fields.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // Only a non-null result replaces store, so a null from the nested read
                        // leaves the field as it was.
                        if (tmpValue != null)
                        {
                            instance.store = tmpValue;
                        }
                        break;
                    }
                case 23:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // Same nested-message pattern as field 22: the current equipments value
                        // goes in as the starting instance, and the result is bracketed by
                        // StartSubItem and EndSubItem.
                        pomelo.player.Equipments tmpValue = instance.equipments;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpValue = ReadEquipments(tmpValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (tmpValue != null)
                        {
                            instance.equipments = tmpValue;
                        }
                        break;
                    }
                case 24:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // tasks uses the same nested pattern. Note that the type sits outside the
                        // player namespace the other nested fields use.
                        pomelo.task.Tasks tmpValue = instance.tasks;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpValue = ReadTasks(tmpValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (tmpValue != null)
                        {
                            instance.tasks = tmpValue;
                        }
                        break;
                    }
                case 25:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // offlineBaseData is read the same way. Field number 26 has no case and
                        // falls to default.
                        pomelo.player.OfflineBaseData tmpValue = instance.offlineBaseData;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpValue = ReadOfflineBaseData(tmpValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (tmpValue != null)
                        {
                            instance.offlineBaseData = tmpValue;
                        }
                        break;
                    }
                case 27:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        pomelo.player.SetData tmpValue = instance.setData;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // ReadSetData, defined in this file, fills the SetData it is given or
                        // creates one when given null. Either way it returns a non-null object, so
                        // this case always ends with setData assigned.
                        tmpValue = ReadSetData(tmpValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (tmpValue != null)
                        {
                            instance.setData = tmpValue;
                        }
                        break;
                    }
                case 29:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // Field 28 has no case, so the next known field after 27 is 29. prestige
                        // and juewei (field 30) are plain overwritten ints.
                        instance.prestige = source.ReadInt32();
                        break;
                    }
                case 30:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.juewei = source.ReadInt32();
                        break;
                    }
                case 31:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // When skillKeys already holds a list, new elements are appended after its
                        // existing entries rather than replacing them.
                        System.Collections.Generic.List<pomelo.SkillKeyStruct> tmpValue = instance.skillKeys;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<pomelo.SkillKeyStruct>();
                        }
                        // The current field number is captured so that the loop below keeps going
                        // only while the next header repeats it. Each element arrives as its own
                        // length-delimited field 31 entry, whose header is (31 << 3) | 2 = 250.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read with a null starting instance, unlike the
                            // single nested fields above, which pass in their current value.
                            pomelo.SkillKeyStruct __value = ReadSkillKeyStruct(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            // In the loop condition, TryReadFieldHeader consumes the next header
                            // only when it is 31 again. For example, three back-to-back field 31
                            // entries are all added in one visit to this case. If another field
                            // sits between them, the loop exits, and the case runs again later for
                            // the rest.
                            tmpValue.Add(__value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                case 32:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // countItems is a single nested message, read with the same start, read,
                        // end and non-null-assign sequence as field 22.
                        pomelo.item.CountItems tmpValue = instance.countItems;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpValue = ReadCountItems(tmpValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (tmpValue != null)
                        {
                            instance.countItems = tmpValue;
                        }
                        break;
                    }
                case 33:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // ticket is one of the four 64-bit fields. The rest of the plain numeric
                        // fields from here to 47 are 32-bit.
                        instance.ticket = source.ReadInt64();
                        break;
                    }
                case 34:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.friendly = source.ReadInt32();
                        break;
                    }
                case 35:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.upLevel = source.ReadInt32();
                        break;
                    }
                case 36:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.reqLevel = source.ReadInt32();
                        break;
                    }
                case 37:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // pkModel and pkValue (field 38) are plain overwritten ints. Any range
                        // check on their values would have to happen outside this method.
                        instance.pkModel = source.ReadInt32();
                        break;
                    }
                case 38:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.pkValue = source.ReadInt32();
                        break;
                    }
                case 39:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // hookSetData is a single nested message and follows the field 22 pattern.
                        // Field numbers 40 and 41 have no case and reach default.
                        pomelo.player.HookSetData tmpValue = instance.hookSetData;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpValue = ReadHookSetData(tmpValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        if (tmpValue != null)
                        {
                            instance.hookSetData = tmpValue;
                        }
                        break;
                    }
                case 42:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // zoneId follows the non-null string rule, as do fightingPetId (50),
                        // instanceId (52) and guildId (58).
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.zoneId = tmpValue;
                        }
                        break;
                    }
                case 43:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.solopoint = source.ReadInt32();
                        break;
                    }
                case 44:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.consumePoint = source.ReadInt32();
                        break;
                    }
                case 45:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.pawnGold = source.ReadInt32();
                        break;
                    }
                case 46:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.petPkModel = source.ReadInt32();
                        break;
                    }
                case 47:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.guildpoint = source.ReadInt32();
                        break;
                    }
                case 48:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // functionList is repeated like field 31. Existing entries stay ahead of
                        // the new ones, and every element is read from a null start inside its own
                        // sub-item bounds.
                        System.Collections.Generic.List<pomelo.player.FunctionInfo> tmpValue = instance.functionList;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<pomelo.player.FunctionInfo>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.player.FunctionInfo __value = ReadFunctionInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            tmpValue.Add(__value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                case 49:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // clientConfig is another repeated message field. It uses the same
                        // capture-field-number, read-while-repeated loop.
                        System.Collections.Generic.List<pomelo.KeyValueStruct> tmpValue = instance.clientConfig;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<pomelo.KeyValueStruct>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.KeyValueStruct __value = ReadKeyValueStruct(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            tmpValue.Add(__value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                case 50:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.fightingPetId = tmpValue;
                        }
                        break;
                    }
                case 51:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // mapId is a plain int. Field 54 has no case, so it reaches default
                        // between treasurePoint (53) and payGiftData (55).
                        instance.mapId = source.ReadInt32();
                        break;
                    }
                case 52:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.instanceId = tmpValue;
                        }
                        break;
                    }
                case 53:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.treasurePoint = source.ReadInt32();
                        break;
                    }
                case 55:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.payGiftData = source.ReadInt32();
                        break;
                    }
                case 56:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // blackList holds strings, and new strings are appended after any entries
                        // already in the list.
                        System.Collections.Generic.List<string> tmpValue = instance.blackList;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<string>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Strings are length-delimited by themselves, so no StartSubItem or
                            // EndSubItem is needed. Whatever ReadString returns is added without
                            // the null check the single string fields use.
                            tmpValue.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                case 57:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        // strengthPos and fashionInfo (field 61) are repeated message fields read
                        // with the same loop as field 31.
                        System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> tmpValue = instance.strengthPos;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.item.EquipGridStrengthInfo __value = ReadEquipGridStrengthInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            tmpValue.Add(__value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                case 58:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.guildId = tmpValue;
                        }
                        break;
                    }
                case 59:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.guildPro = source.ReadInt32();
                        break;
                    }
                case 60:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        instance.openMount = source.ReadInt32();
                        break;
                    }
                case 61:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        System.Collections.Generic.List<pomelo.item.EquipFashionInfo> tmpValue = instance.fashionInfo;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<pomelo.item.EquipFashionInfo>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.item.EquipFashionInfo __value = ReadEquipFashionInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            tmpValue.Add(__value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                // Any number without a case, such as 10 or 54, is attached to the instance through
                // AppendExtensionData instead of being dropped. An instance is created first
                // because the data needs an object to hold it.
                default:
                    {
                        if (instance == null)
                        {
                            pomelo.player.Player __selfBasePlayer;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

                            instance = __selfBasePlayer;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // With no fields at all, for example a zero-length nested Player, the loop exits at once
        // and this block still creates a Player. So the method never returns null.
        if (instance == null)
        {
            pomelo.player.Player __selfBasePlayer;
            global::ProtoBuf.ProtoReader.NoteObject(__selfBasePlayer = new pomelo.player.Player(), source);

            instance = __selfBasePlayer;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PlayerBasic's fields 1 to 6 in ascending order, skipping values that are null,
    /// empty or zero, and then appends any extension data attached to the object. ReadPlayerBasic
    /// reads the same numbers with matching wire types. instance must be non-null, since GetType is
    /// called on it first.
    /// </summary>
    private static void WritePlayerBasic(pomelo.player.PlayerBasic instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison means even a subclass of PlayerBasic does not pass. It is
        // handed to ThrowUnexpectedSubtype before anything is written.
        if (instance.GetType() != typeof(pomelo.player.PlayerBasic))
            ThrowUnexpectedSubtype(typeof(pomelo.player.PlayerBasic), instance.GetType());

        // id is written whenever it is non-null, including an empty string. name below is also
        // skipped when it is empty.
        string tmpValue1 = instance.id;
        if (tmpValue1 != null)
        {
            // Field 1 with the String (length-delimited) wire type gives the header byte (1 << 3)
            // | 2 = 10, followed by the UTF-8 length and bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmpValue1, dest);
        }

        string tmpValue2 = instance.name;
        // A null or empty name produces no field 2, so a reader leaves its own name value
        // untouched.
        if (tmpValue2 != null && tmpValue2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmpValue2, dest);
        }

        int tmpValue3 = instance.level;
        // Zero is treated as the default and left out. With level 0 nothing is written, and
        // ReadPlayerBasic then never assigns level, keeping whatever the receiving instance holds.
        if (tmpValue3 != 0)
        {
            // A varint header for field 3 is (3 << 3) | 0 = 24. Under protobuf's int32 rule a
            // negative level such as -1 takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue3, dest);
        }

        int tmpValue4 = instance.pro;
        if (tmpValue4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue4, dest);
        }

        // upLevel is field 5 here, while Player uses field 35 for a field of the same name. The
        // numbers belong to each message separately.
        int tmpValue5 = instance.upLevel;
        if (tmpValue5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue5, dest);
        }

        // A null avatars list writes no field 6 at all, and an empty list writes nothing either.
        System.Collections.Generic.List<pomelo.Avatar> tmpValue6 = instance.avatars;
        if (tmpValue6 != null)
        {
            System.Collections.Generic.List<pomelo.Avatar> listValue = tmpValue6;
            foreach (pomelo.Avatar valueItem in listValue)
            {
                // Each avatar goes out as a separate field 6 entry with header (6 << 3) | 2 = 50.
                // This repeated, non-packed form is what ReadPlayerBasic's do-while loop consumes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket WriteAvatar so the avatar's byte length can
                // be emitted as its prefix. The token ties the pair together, and the pairs must
                // nest in this order.
                var tokenValueItem = global::ProtoBuf.ProtoWriter.StartSubItem(valueItem, dest);
                WriteAvatar(valueItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenValueItem, dest);
            }
        }

        // Extension data is written last, after the known fields. Unknown fields kept by
        // ReadPlayerBasic's default case therefore go back out with the object.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 6 of a PlayerBasic as WritePlayerBasic lays them out, with the same
    /// fill-or-create rule as ReadPlayer. A given instance is updated in place, while null yields a
    /// new object, created at the first field or after an empty message.
    /// </summary>
    private static pomelo.player.PlayerBasic ReadPlayerBasic(pomelo.player.PlayerBasic instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, which happens at the end of the enclosing
        // sub-item when this is called for a nested PlayerBasic.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            // The new object is registered with NoteObject before any field is
                            // set, as in ReadPlayer.
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        // The id assignment is guarded, so only a non-null read replaces the
                        // current id.
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.id = tmpValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        // name keeps its old value when the read gives null. An empty string from
                        // the wire does overwrite it.
                        string tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.name = tmpValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        // Fields 3 to 5 are plain 32-bit varints that overwrite on each
                        // occurrence. A missing field leaves the instance's value untouched.
                        instance.level = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        instance.pro = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        instance.upLevel = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        // When avatars already holds a list, the avatars read here are appended
                        // after its existing entries.
                        System.Collections.Generic.List<pomelo.Avatar> tmpValue = instance.avatars;
                        if (tmpValue == null)
                        {
                            tmpValue = new System.Collections.Generic.List<pomelo.Avatar>();
                        }
                        // The captured number, 6, lets TryReadFieldHeader pull in consecutive
                        // avatar entries within one pass through this case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each Avatar is read from a null start inside its own sub-item
                            // bounds, so one avatar's fields cannot spill into the next.
                            pomelo.Avatar __value = ReadAvatar(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                            tmpValue.Add(__value);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            pomelo.player.PlayerBasic __selfPlayerBasic;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

                            instance = __selfPlayerBasic;
                        }
                        // Unknown numbers, anything other than 1 to 6, are kept as extension data
                        // so WritePlayerBasic can append them again.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty PlayerBasic message still produces a fresh, registered object, so the method
        // never returns null.
        if (instance == null)
        {
            pomelo.player.PlayerBasic __selfPlayerBasic;
            global::ProtoBuf.ProtoReader.NoteObject(__selfPlayerBasic = new pomelo.player.PlayerBasic(), source);

            instance = __selfPlayerBasic;
        }
        return instance;
    }
    /// <summary>
    /// Writes all four SetData settings unconditionally, even when they are zero, so each value is
    /// always on the wire and ReadSetData always assigns it. With all four at 0, the known fields
    /// come out as 08 00 10 00 18 00 20 00. Each header byte is fieldNumber &lt;&lt; 3 with the
    /// Variant wire type 0, followed by a one-byte zero, and any extension data comes after.
    /// </summary>
    private static void WriteSetData(pomelo.player.SetData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact SetData type passes. A subclass goes to ThrowUnexpectedSubtype before any
        // bytes are written.
        if (instance.GetType() != typeof(pomelo.player.SetData))
            ThrowUnexpectedSubtype(typeof(pomelo.player.SetData), instance.GetType());

        // recvMailSet goes out as field 1 with no default check. A value of 3, for example,
        // becomes the bytes 08 03.
        int tmpValue1 = instance.recvMailSet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue1, dest);

        // teamInviteSet is field 2, with header byte (2 << 3) | 0 = 16, written whatever its
        // value.
        int tmpValue2 = instance.teamInviteSet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue2, dest);

        // A negative recvStrangerMsgSet is still written, taking ten varint bytes after the header
        // byte 24.
        int tmpValue3 = instance.recvStrangerMsgSet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue3, dest);

        // recvAddFriendSet is field 4, with header byte 32. It is the last known field before the
        // extension data.
        int tmpValue4 = instance.recvAddFriendSet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue4, dest);

        // Appends any unknown fields that ReadSetData's default case attached to this object,
        // after the four known settings.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the four settings that WriteSetData produces into the given SetData, or into a new one
    /// when instance is null. It never returns null, which is why the field 27 case in ReadPlayer
    /// always gets a SetData back.
    /// </summary>
    private static pomelo.player.SetData ReadSetData(pomelo.player.SetData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop runs until ReadFieldHeader returns 0, normally at the end of the SetData
        // sub-item opened by the caller.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creation is deferred to the first field, as in the other readers, so a
                        // caller-supplied SetData is reused.
                        if (instance == null)
                        {
                            pomelo.player.SetData __selfSetData;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfSetData = new pomelo.player.SetData(), source);

                            instance = __selfSetData;
                        }
                        // Fields 1 to 4 map one-to-one to the four settings, and a repeated number
                        // overwrites. For the bytes 08 01 08 02, recvMailSet ends as 2.
                        instance.recvMailSet = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.player.SetData __selfSetData;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfSetData = new pomelo.player.SetData(), source);

                            instance = __selfSetData;
                        }
                        // teamInviteSet takes the varint as a signed 32-bit value, and any range
                        // rules for it are left to callers.
                        instance.teamInviteSet = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.player.SetData __selfSetData;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfSetData = new pomelo.player.SetData(), source);

                            instance = __selfSetData;
                        }
                        instance.recvStrangerMsgSet = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            pomelo.player.SetData __selfSetData;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfSetData = new pomelo.player.SetData(), source);

                            instance = __selfSetData;
                        }
                        // recvAddFriendSet is the last known field. Numbers 5 and above reach
                        // default.
                        instance.recvAddFriendSet = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            pomelo.player.SetData __selfSetData;
                            global::ProtoBuf.ProtoReader.NoteObject(__selfSetData = new pomelo.player.SetData(), source);

                            instance = __selfSetData;
                        }
                        // Unknown field numbers are kept on the instance as extension data, so
                        // WriteSetData can write them back after the four settings.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // A zero-length SetData message reaches here with instance still null and gets a new,
        // registered object, so callers never receive null.
        if (instance == null)
        {
            pomelo.player.SetData __selfSetData;
            global::ProtoBuf.ProtoReader.NoteObject(__selfSetData = new pomelo.player.SetData(), source);

            instance = __selfSetData;
        }
        return instance;
    }
}
