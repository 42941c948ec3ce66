/*
 * Deserializes a protobuf message into a SendMailMessageRequest, filling a passed-in instance or
 * creating one when the first field arrives. Field 1 sets the reply id, fields 2 and 3 set subject
 * and text, field 4 fills the recipient list, and any other field number is kept as extension
 * data.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	private static global::RalreRen.SendMailMessageRequest Read(global::RalreRen.SendMailMessageRequest obj, ProtoBuf.ProtoReader source)
	{
			int num;
			// ReadFieldHeader returns zero at the end of the message, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				bool flag = num == 1;
				if (flag)
				{
					bool flag2 = obj == null;
					if (flag2)
					{
						obj = new global::RalreRen.SendMailMessageRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					long val = source.ReadInt64();
					obj.replyToMessageId = val;
				}
				else
				{
					bool flag3 = num == 2;
					if (flag3)
					{
						bool flag4 = obj == null;
						if (flag4)
						{
							obj = new global::RalreRen.SendMailMessageRequest();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string text = source.ReadString();
						// A null read keeps any existing subject instead of overwriting it.
						if (text != null)
						{
							obj.subject = text;
						}
					}
					else
					{
						bool flag5 = num == 3;
						if (flag5)
						{
							bool flag6 = obj == null;
							if (flag6)
							{
								obj = new global::RalreRen.SendMailMessageRequest();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							string text2 = source.ReadString();
							if (text2 != null)
							{
								obj.text = text2;
							}
						}
						else
						{
							bool flag7 = num == 4;
							if (flag7)
							{
								bool flag8 = obj == null;
								if (flag8)
								{
									obj = new global::RalreRen.SendMailMessageRequest();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								global::System.Collections.Generic.List<string> list = obj.recipientGamertags;
								if (list == null)
								{
									list = new global::System.Collections.Generic.List<string>();
								}
								// Later headers with this same field number are consumed here, so
								// three consecutive recipient entries are read in one pass of this
								// branch, adding three items.
								int fieldNumber = source.FieldNumber;
								do
								{
									list.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								bool flag9 = obj == null;
								if (flag9)
								{
									obj = new global::RalreRen.SendMailMessageRequest();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								source.AppendExtensionData(obj);
							}
						}
					}
				}
			}
			// An empty message still yields a new instance that has been noted with the reader,
			// not null.
			bool flag10 = obj == null;
			if (flag10)
			{
				obj = new global::RalreRen.SendMailMessageRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
	}
	
}
