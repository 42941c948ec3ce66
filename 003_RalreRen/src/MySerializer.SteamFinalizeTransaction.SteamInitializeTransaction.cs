/*
 * Protobuf serialization routines for two transaction messages: one reads a finalize-transaction
 * response from a ProtoReader, and the other writes an initialize-transaction request to a
 * ProtoWriter. The reader creates its target object lazily, registers it with NoteObject, and
 * keeps unrecognised fields as extension data. The writer emits fields in ascending number order
 * and passes each list item to another Write overload inside a sub-item.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills and returns the object passed in, or creates one on the first field or after the loop
	/// if it is null, so even an empty message yields a new instance. The loop ends when
	/// ReadFieldHeader returns zero or less.
	/// </summary>
	private static SteamFinalizeTransactionResponse Read(SteamFinalizeTransactionResponse steamFinalizeTransactionResponse, ProtoReader protoReader)
	{
		ResponseCodes responseCodes = default(ResponseCodes);
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (steamFinalizeTransactionResponse == null)
				{
					SteamFinalizeTransactionResponse steamFinalizeTransactionResponse4 = new SteamFinalizeTransactionResponse();
					ProtoReader.NoteObject(steamFinalizeTransactionResponse4, protoReader);
					steamFinalizeTransactionResponse = steamFinalizeTransactionResponse4;
				}
				int num3 = protoReader.ReadInt32();
				// Only values in these three ranges are accepted as ResponseCodes. For example,
				// 120 falls in the gap between 116 and 121, so it is passed to ThrowEnumException.
				bool known = (num3 >= 0 && num3 <= 116) || (num3 >= 121 && num3 <= 126) || (num3 >= 150 && num3 <= 268);
				if (known)
				{
					responseCodes = (ResponseCodes)num3;
				}
				else
				{
					protoReader.ThrowEnumException(typeof(ResponseCodes), num3);
				}
				ResponseCodes response = responseCodes;
				steamFinalizeTransactionResponse.response = response;
				continue;
			}
			if (num == 2)
			{
				if (steamFinalizeTransactionResponse == null)
				{
					SteamFinalizeTransactionResponse steamFinalizeTransactionResponse3 = new SteamFinalizeTransactionResponse();
					ProtoReader.NoteObject(steamFinalizeTransactionResponse3, protoReader);
					steamFinalizeTransactionResponse = steamFinalizeTransactionResponse3;
				}
				int num2 = protoReader.ReadInt32();
				// Stored as a raw int with no range check, unlike field 1.
				steamFinalizeTransactionResponse.steamResponseCode = num2;
				continue;
			}
			if (steamFinalizeTransactionResponse == null)
			{
				SteamFinalizeTransactionResponse steamFinalizeTransactionResponse5 = new SteamFinalizeTransactionResponse();
				ProtoReader.NoteObject(steamFinalizeTransactionResponse5, protoReader);
				steamFinalizeTransactionResponse = steamFinalizeTransactionResponse5;
			}
			// Any field number other than 1 or 2 is kept on the object as extension data rather
			// than skipped.
			protoReader.AppendExtensionData(steamFinalizeTransactionResponse);
		}
		if (steamFinalizeTransactionResponse == null)
		{
			SteamFinalizeTransactionResponse steamFinalizeTransactionResponse6 = new SteamFinalizeTransactionResponse();
			ProtoReader.NoteObject(steamFinalizeTransactionResponse6, protoReader);
			steamFinalizeTransactionResponse = steamFinalizeTransactionResponse6;
		}
		return steamFinalizeTransactionResponse;
	}

	private static void Write(SteamInitializeTransactionRequest steamInitializeTransactionRequest, ProtoWriter protoWriter)
	{
		// Only the exact type is accepted, so an instance of a subclass is rejected.
		if (steamInitializeTransactionRequest.GetType() != typeof(SteamInitializeTransactionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SteamInitializeTransactionRequest), steamInitializeTransactionRequest.GetType());
		}
		// orderId and steamId are always written, even when their value is zero.
		long num = steamInitializeTransactionRequest.orderId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt64(num, protoWriter);
		long num2 = steamInitializeTransactionRequest.steamId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt64(num2, protoWriter);
		string text = steamInitializeTransactionRequest.languageId;
		// A null string omits the field entirely, while an empty string is still written.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
			ProtoWriter.WriteString(text, protoWriter);
		}
		string text2 = steamInitializeTransactionRequest.currency;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
			ProtoWriter.WriteString(text2, protoWriter);
		}
		List<SteamTransactionItem> list = steamInitializeTransactionRequest.items;
		if (list != null)
		{
			List<SteamTransactionItem> list2 = list;
			// Each item becomes a separate occurrence of length-delimited field 5. StartSubItem
			// and EndSubItem wrap the nested Write so that the length prefix covers only that
			// item. A null or empty list writes nothing.
			foreach (SteamTransactionItem steamTransactionItem in list2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(steamTransactionItem, protoWriter);
				Write(steamTransactionItem, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		// Extension data is written after the known fields, so fields kept as extension data when
		// reading are emitted again.
		ProtoWriter.AppendExtensionData(steamInitializeTransactionRequest, protoWriter);
	}
}
