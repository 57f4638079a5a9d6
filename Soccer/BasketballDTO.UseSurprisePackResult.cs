/*
 * Converts soccer.use_surprise_pack_result to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits result as field 1, each prize as a length-delimited
 * field 2 sub-message, then product_id as field 3, followed by any stored unknown fields. Read
 * loops over field headers and creates the instance on the first field it meets. For prizes it
 * hands off to the Write and Read overloads for soccer.user_info_update, and it keeps unrecognized
 * fields as extension data so that Write can emit them again.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

    public sealed partial class BasketballDTO : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// result and product_id are always written; each prize is its own field 2 entry.
        /// </summary>
        private static void Write(soccer.use_surprise_pack_result value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived instance is rejected instead of being
            // written as if it had just these three fields.
            if (value.GetType() != typeof(soccer.use_surprise_pack_result))
            {
                ThrowUnexpectedSubtype(typeof(soccer.use_surprise_pack_result), value.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)value.result, writer);
            System.Collections.Generic.List<soccer.user_info_update> prizes = value.prizes;
            // A null list and an empty list both produce no field 2 entries.
            if (prizes != null)
            {
                foreach (soccer.user_info_update item in prizes)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // is written, as the String wire type requires.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.product_id, writer);
            // Unknown fields captured by Read are written after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static soccer.use_surprise_pack_result Read(soccer.use_surprise_pack_result instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.use_surprise_pack_result();
                            // The new instance is registered with the reader as soon as it is
                            // created, before any further reading.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = (soccer.use_surprise_pack_result.result_enum)source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.use_surprise_pack_result();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<soccer.user_info_update> prizes = instance.prizes;
                        if (prizes == null)
                        {
                            prizes = new System.Collections.Generic.List<soccer.user_info_update>();
                        }
                        // Repeated field 2 entries are consumed here. TryReadFieldHeader advances
                        // only when the next header has this same field number, so any other field
                        // goes back to the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each prize is read with no existing instance to merge into.
                            soccer.user_info_update prize = Read((soccer.user_info_update)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            prizes.Add(prize);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new soccer.use_surprise_pack_result();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.product_id = source.ReadInt32();
                        continue;
                    }
                }
                // Field numbers other than 1 to 3 fall through the switch to here, and the
                // instance is created so the unknown data has a place to be stored.
                if (instance == null)
                {
                    instance = new soccer.use_surprise_pack_result();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // A message with no fields still returns a new default instance, not null.
            if (instance == null)
            {
                instance = new soccer.use_surprise_pack_result();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
