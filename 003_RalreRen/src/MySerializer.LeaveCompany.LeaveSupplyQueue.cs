public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero or less; field 1 holds the response
	/// code, and any other field number is kept as extension data on the object. The object is
	/// created on first need and registered with NoteObject.
	/// </summary>
	private static RalreRen.LeaveCompanyResponse Read(RalreRen.LeaveCompanyResponse obj, ProtoBuf.ProtoReader source)
	{
		RalreRen.ResponseCodes val = default(RalreRen.ResponseCodes);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					RalreRen.LeaveCompanyResponse val3 = obj = new RalreRen.LeaveCompanyResponse();
					ProtoBuf.ProtoReader.NoteObject(val3, source);
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				RalreRen.LeaveCompanyResponse val5 = obj = new RalreRen.LeaveCompanyResponse();
				ProtoBuf.ProtoReader.NoteObject(val5, source);
			}
			int num2 = source.ReadInt32();
			// Accepts only the ranges 0–116, 121–126 and 150–268. For example, 120 falls in the
			// gap and goes to ThrowEnumException, while 121 is cast to ResponseCodes.
			bool isKnownCode = (num2 >= 0 && num2 <= 116)
				|| (num2 >= 121 && num2 <= 126)
				|| (num2 >= 150 && num2 <= 268);
			if (isKnownCode)
			{
				val = (RalreRen.ResponseCodes)num2;
			}
			else
			{
				source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
			}
			obj.result = val;
		}
		// With no fields in the input, a new default instance is still returned rather than null.
		if (obj == null)
		{
			RalreRen.LeaveCompanyResponse val8 = obj = new RalreRen.LeaveCompanyResponse();
			ProtoBuf.ProtoReader.NoteObject(val8, source);
		}
		return obj;
	}

	/// <summary>
	/// Refuses subtypes, so only the exact type is written. Field 1 is always emitted as a varint,
	/// even when the id is zero, followed by any stored extension data.
	/// </summary>
	private static void Write(RalreRen.LeaveSupplyQueueRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.LeaveSupplyQueueRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.LeaveSupplyQueueRequest), obj.GetType());
		}
		long commandNodeWarInstanceId = obj.commandNodeWarInstanceId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(commandNodeWarInstanceId, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static RalreRen.LeaveSupplyQueueRequest Read(RalreRen.LeaveSupplyQueueRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// If field 1 appears more than once, the last value read overwrites the earlier ones.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					RalreRen.LeaveSupplyQueueRequest val3 = obj = new RalreRen.LeaveSupplyQueueRequest();
					ProtoBuf.ProtoReader.NoteObject(val3, source);
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					RalreRen.LeaveSupplyQueueRequest val5 = obj = new RalreRen.LeaveSupplyQueueRequest();
					ProtoBuf.ProtoReader.NoteObject(val5, source);
				}
				long commandNodeWarInstanceId = source.ReadInt64();
				obj.commandNodeWarInstanceId = commandNodeWarInstanceId;
			}
		}
		// Empty input still yields a fresh, registered instance.
		if (obj == null)
		{
			RalreRen.LeaveSupplyQueueRequest val8 = obj = new RalreRen.LeaveSupplyQueueRequest();
			ProtoBuf.ProtoReader.NoteObject(val8, source);
		}
		return obj;
	}
}
