#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf.Meta
{
    using global::System;
    public sealed partial class MySerializer : TypeModel
    {
        /// <summary>
        /// Writes one SetVehicleUpgradeAutoRepairResponse as a protobuf message body. The output is
        /// field 1 (the response code as a varint), followed by any extension data the object
        /// carries. There is no null check: a null obj fails at the GetType() call below with a
        /// NullReferenceException before anything reaches dest.
        /// </summary>
        private static void Write(RalreRen.SetVehicleUpgradeAutoRepairResponse obj, ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            // The comparison is exact, by reference on the Type objects, so even a subclass of the
            // response is rejected. This writer only knows this type's own fields, and writing a
            // subclass through it would silently drop that subclass's data.
            if ((object)type != (object)typeof(RalreRen.SetVehicleUpgradeAutoRepairResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetVehicleUpgradeAutoRepairResponse), type);
            }
            // The field is read once into a local, and only that local is switched on and reported
            // if it is invalid.
            RalreRen.ResponseCodes tmp1 = obj.response;
            // The header is written before the switch picks a value. If the default branch throws,
            // dest already holds a field-1 header with no value after it, so a caller that catches
            // the exception must discard the partial output. Field 1 with wire type Varint (0)
            // gives the tag byte (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            // Each case maps a member to an explicit wire number instead of casting the enum to
            // int. Renaming or reordering the enum members therefore leaves the wire format alone.
            // Changing a literal here, though, changes what existing readers decode. The numbers
            // do not follow the case order everywhere: 123, 121, 122 and 268 sit out of sequence.
            // Nothing here writes 117 to 120 or 127 to 149. Any new member needs its own case
            // here, or it falls into the default branch and throws.
            switch (tmp1)
            {
                case RalreRen.ResponseCodes.eNone:
                    // eNone is written explicitly as 0. Field 1 is always present in the output,
                    // even for the zero value: the value is never skipped as a default.
                    ProtoWriter.WriteInt32((int)(0), dest);
                    break;
                case RalreRen.ResponseCodes.eSuccess:
                    ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                case RalreRen.ResponseCodes.eFailure:
                    ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                case RalreRen.ResponseCodes.eManagementAccessRequired:
                    ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                case RalreRen.ResponseCodes.eConfigAccessRequired:
                    ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidDevice:
                    ProtoWriter.WriteInt32((int)(5), dest);
                    break;
                case RalreRen.ResponseCodes.eNotFound:
                    ProtoWriter.WriteInt32((int)(6), dest);
                    break;
                case RalreRen.ResponseCodes.eMaximumReached:
                    ProtoWriter.WriteInt32((int)(7), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidTimeZone:
                    ProtoWriter.WriteInt32((int)(8), dest);
                    break;
                case RalreRen.ResponseCodes.eDeviceNotMapped:
                    ProtoWriter.WriteInt32((int)(9), dest);
                    break;
                case RalreRen.ResponseCodes.eDuplicateZone:
                    ProtoWriter.WriteInt32((int)(10), dest);
                    break;
                case RalreRen.ResponseCodes.eNoConfigData:
                    ProtoWriter.WriteInt32((int)(11), dest);
                    break;
                case RalreRen.ResponseCodes.eNoWorkHours:
                    ProtoWriter.WriteInt32((int)(12), dest);
                    break;
                case RalreRen.ResponseCodes.eNoLabor:
                    ProtoWriter.WriteInt32((int)(13), dest);
                    break;
                case RalreRen.ResponseCodes.eDeviceOffline:
                    ProtoWriter.WriteInt32((int)(14), dest);
                    break;
                case RalreRen.ResponseCodes.eDuplicateCertificate:
                    ProtoWriter.WriteInt32((int)(15), dest);
                    break;
                case RalreRen.ResponseCodes.eDuplicateName:
                    ProtoWriter.WriteInt32((int)(16), dest);
                    break;
                case RalreRen.ResponseCodes.eDuplicateSerialId:
                    ProtoWriter.WriteInt32((int)(17), dest);
                    break;
                case RalreRen.ResponseCodes.eDuplicateUser:
                    ProtoWriter.WriteInt32((int)(18), dest);
                    break;
                case RalreRen.ResponseCodes.eEventRetrievalIndexFailure:
                    ProtoWriter.WriteInt32((int)(19), dest);
                    break;
                case RalreRen.ResponseCodes.eExecRoutingSchemaFailed:
                    ProtoWriter.WriteInt32((int)(20), dest);
                    break;
                case RalreRen.ResponseCodes.eEmailProcessorNotSet:
                    ProtoWriter.WriteInt32((int)(21), dest);
                    break;
                case RalreRen.ResponseCodes.eEmailProcessorTypeInvalid:
                    ProtoWriter.WriteInt32((int)(22), dest);
                    break;
                case RalreRen.ResponseCodes.eFileOpenFailed:
                    ProtoWriter.WriteInt32((int)(23), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidTimeRange:
                    ProtoWriter.WriteInt32((int)(24), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidWorkDay:
                    ProtoWriter.WriteInt32((int)(25), dest);
                    break;
                case RalreRen.ResponseCodes.eMaximumExceeded:
                    ProtoWriter.WriteInt32((int)(26), dest);
                    break;
                case RalreRen.ResponseCodes.eMismatchedTimeRanges:
                    ProtoWriter.WriteInt32((int)(27), dest);
                    break;
                case RalreRen.ResponseCodes.eModemTypeInvalid:
                    ProtoWriter.WriteInt32((int)(28), dest);
                    break;
                case RalreRen.ResponseCodes.ePortOpenFailed:
                    ProtoWriter.WriteInt32((int)(29), dest);
                    break;
                case RalreRen.ResponseCodes.eSaveConfigureFailure:
                    ProtoWriter.WriteInt32((int)(30), dest);
                    break;
                case RalreRen.ResponseCodes.eSchemaExecFailure:
                    ProtoWriter.WriteInt32((int)(31), dest);
                    break;
                case RalreRen.ResponseCodes.eServerNotFound:
                    ProtoWriter.WriteInt32((int)(32), dest);
                    break;
                case RalreRen.ResponseCodes.eSocketCreateFailed:
                    ProtoWriter.WriteInt32((int)(33), dest);
                    break;
                case RalreRen.ResponseCodes.eSocketOptionFailed:
                    ProtoWriter.WriteInt32((int)(34), dest);
                    break;
                case RalreRen.ResponseCodes.eSocketSendFailed:
                    ProtoWriter.WriteInt32((int)(35), dest);
                    break;
                case RalreRen.ResponseCodes.eTooManyDevicesConnected:
                    ProtoWriter.WriteInt32((int)(36), dest);
                    break;
                case RalreRen.ResponseCodes.eUndefinedRoutingSchemaFile:
                    ProtoWriter.WriteInt32((int)(37), dest);
                    break;
                case RalreRen.ResponseCodes.eWorkTimeNotSet:
                    ProtoWriter.WriteInt32((int)(38), dest);
                    break;
                case RalreRen.ResponseCodes.eWorkTimeChangeForbidden:
                    ProtoWriter.WriteInt32((int)(39), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidPassword:
                    ProtoWriter.WriteInt32((int)(40), dest);
                    break;
                case RalreRen.ResponseCodes.eAlarmAlreadyAcknowledged:
                    ProtoWriter.WriteInt32((int)(41), dest);
                    break;
                case RalreRen.ResponseCodes.eCommittingTransaction:
                    ProtoWriter.WriteInt32((int)(42), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidPassInDB:
                    ProtoWriter.WriteInt32((int)(43), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidToken:
                    ProtoWriter.WriteInt32((int)(44), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidUser:
                    ProtoWriter.WriteInt32((int)(45), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidSessionId:
                    ProtoWriter.WriteInt32((int)(46), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidTableSchema:
                    ProtoWriter.WriteInt32((int)(47), dest);
                    break;
                case RalreRen.ResponseCodes.eInvalidCredentials:
                    ProtoWriter.WriteInt32((int)(48), dest);
                    break;
                case RalreRen.ResponseCodes.NoMissingOrChangedResources:
                    ProtoWriter.WriteInt32((int)(49), dest);
                    break;
                case RalreRen.ResponseCodes.AcceptedForProcessing:
                    ProtoWriter.WriteInt32((int)(50), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidVersionNumber:
                    ProtoWriter.WriteInt32((int)(51), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidApiKey:
                    ProtoWriter.WriteInt32((int)(52), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidCertificateFormat:
                    ProtoWriter.WriteInt32((int)(53), dest);
                    break;
                case RalreRen.ResponseCodes.DuplicatedBinaryCertificate:
                    ProtoWriter.WriteInt32((int)(54), dest);
                    break;
                case RalreRen.ResponseCodes.NoLicenseIdAvailable:
                    ProtoWriter.WriteInt32((int)(55), dest);
                    break;
                case RalreRen.ResponseCodes.BadResourceLink:
                    ProtoWriter.WriteInt32((int)(56), dest);
                    break;
                case RalreRen.ResponseCodes.BadContentLength:
                    ProtoWriter.WriteInt32((int)(57), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidRequest:
                    ProtoWriter.WriteInt32((int)(58), dest);
                    break;
                case RalreRen.ResponseCodes.AuthenticationFailed:
                    ProtoWriter.WriteInt32((int)(59), dest);
                    break;
                case RalreRen.ResponseCodes.ResourceNotFound:
                    ProtoWriter.WriteInt32((int)(60), dest);
                    break;
                case RalreRen.ResponseCodes.DuplicateResource:
                    ProtoWriter.WriteInt32((int)(61), dest);
                    break;
                case RalreRen.ResponseCodes.MisdirectedRequest:
                    ProtoWriter.WriteInt32((int)(62), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedMediaType:
                    ProtoWriter.WriteInt32((int)(63), dest);
                    break;
                case RalreRen.ResponseCodes.ConfigurationConflict:
                    ProtoWriter.WriteInt32((int)(64), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidSaveType:
                    ProtoWriter.WriteInt32((int)(65), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidEffectiveType:
                    ProtoWriter.WriteInt32((int)(66), dest);
                    break;
                case RalreRen.ResponseCodes.PartialSaveFailure:
                    ProtoWriter.WriteInt32((int)(67), dest);
                    break;
                case RalreRen.ResponseCodes.NameTooLong:
                    ProtoWriter.WriteInt32((int)(68), dest);
                    break;
                case RalreRen.ResponseCodes.TransmitFailed:
                    ProtoWriter.WriteInt32((int)(69), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidPassword:
                    // This member is separate from eInvalidPassword and has its own number, 70.
                    // eInvalidPassword is 40.
                    ProtoWriter.WriteInt32((int)(70), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidURL:
                    ProtoWriter.WriteInt32((int)(71), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidConfigurationDirectory:
                    ProtoWriter.WriteInt32((int)(72), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedIndoorUnit:
                    ProtoWriter.WriteInt32((int)(73), dest);
                    break;
                case RalreRen.ResponseCodes.BadFilterParameter:
                    ProtoWriter.WriteInt32((int)(74), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedInDemoMode:
                    ProtoWriter.WriteInt32((int)(75), dest);
                    break;
                case RalreRen.ResponseCodes.ReportIsInProgress:
                    ProtoWriter.WriteInt32((int)(76), dest);
                    break;
                case RalreRen.ResponseCodes.ReportIsPrinting:
                    ProtoWriter.WriteInt32((int)(77), dest);
                    break;
                case RalreRen.ResponseCodes.CannotChangeConfigValuesWhenControllerFlashUploadIsInProgress:
                    ProtoWriter.WriteInt32((int)(78), dest);
                    break;
                case RalreRen.ResponseCodes.BadCSVData:
                    ProtoWriter.WriteInt32((int)(79), dest);
                    break;
                case RalreRen.ResponseCodes.Unauthorized:
                    ProtoWriter.WriteInt32((int)(80), dest);
                    break;
                case RalreRen.ResponseCodes.ExceedsAccountMaxVehicleLimit:
                    ProtoWriter.WriteInt32((int)(81), dest);
                    break;
                case RalreRen.ResponseCodes.ExceedsSiteMaxVehicleLimit:
                    ProtoWriter.WriteInt32((int)(82), dest);
                    break;
                case RalreRen.ResponseCodes.AccountNotFound:
                    ProtoWriter.WriteInt32((int)(83), dest);
                    break;
                case RalreRen.ResponseCodes.BagbookCategoryNotFound:
                    ProtoWriter.WriteInt32((int)(84), dest);
                    break;
                case RalreRen.ResponseCodes.BaseRateNotFound:
                    ProtoWriter.WriteInt32((int)(85), dest);
                    break;
                case RalreRen.ResponseCodes.CustomerNotFound:
                    ProtoWriter.WriteInt32((int)(86), dest);
                    break;
                case RalreRen.ResponseCodes.DmeNotFound:
                    ProtoWriter.WriteInt32((int)(87), dest);
                    break;
                case RalreRen.ResponseCodes.InvoiceNotFound:
                    ProtoWriter.WriteInt32((int)(88), dest);
                    break;
                case RalreRen.ResponseCodes.OperatorNotFound:
                    ProtoWriter.WriteInt32((int)(89), dest);
                    break;
                case RalreRen.ResponseCodes.PcmNotFound:
                    ProtoWriter.WriteInt32((int)(90), dest);
                    break;
                case RalreRen.ResponseCodes.RateTableNotFound:
                    ProtoWriter.WriteInt32((int)(91), dest);
                    break;
                case RalreRen.ResponseCodes.ServiceTicketNotFound:
                    ProtoWriter.WriteInt32((int)(92), dest);
                    break;
                case RalreRen.ResponseCodes.UserNotFound:
                    ProtoWriter.WriteInt32((int)(93), dest);
                    break;
                case RalreRen.ResponseCodes.VehicleNotFound:
                    ProtoWriter.WriteInt32((int)(94), dest);
                    break;
                case RalreRen.ResponseCodes.SiteNotFound:
                    ProtoWriter.WriteInt32((int)(95), dest);
                    break;
                case RalreRen.ResponseCodes.AccountAlreadyExists:
                    ProtoWriter.WriteInt32((int)(96), dest);
                    break;
                case RalreRen.ResponseCodes.CustomerAlreadyExists:
                    ProtoWriter.WriteInt32((int)(97), dest);
                    break;
                case RalreRen.ResponseCodes.UserAlreadyExists:
                    ProtoWriter.WriteInt32((int)(98), dest);
                    break;
                case RalreRen.ResponseCodes.RateTableAlreadyExists:
                    ProtoWriter.WriteInt32((int)(99), dest);
                    break;
                case RalreRen.ResponseCodes.ServiceTicketAlreadyExists:
                    ProtoWriter.WriteInt32((int)(100), dest);
                    break;
                case RalreRen.ResponseCodes.VehicleAlreadyExists:
                    ProtoWriter.WriteInt32((int)(101), dest);
                    break;
                case RalreRen.ResponseCodes.DmeAlreadyExists:
                    ProtoWriter.WriteInt32((int)(102), dest);
                    break;
                case RalreRen.ResponseCodes.PcmAlreadyExists:
                    ProtoWriter.WriteInt32((int)(103), dest);
                    break;
                case RalreRen.ResponseCodes.SiteAlreadyExists:
                    ProtoWriter.WriteInt32((int)(104), dest);
                    break;
                case RalreRen.ResponseCodes.BagbookCategoryAlreadyExists:
                    ProtoWriter.WriteInt32((int)(105), dest);
                    break;
                case RalreRen.ResponseCodes.AccountLocked:
                    ProtoWriter.WriteInt32((int)(106), dest);
                    break;
                // This member is separate from eInvalidUser and has its own number, 107.
                // eInvalidUser is 45, so the two must not be merged or swapped.
                case RalreRen.ResponseCodes.InvalidUser:
                    ProtoWriter.WriteInt32((int)(107), dest);
                    break;
                case RalreRen.ResponseCodes.UnauthorizedToWriteConfig:
                    ProtoWriter.WriteInt32((int)(108), dest);
                    break;
                case RalreRen.ResponseCodes.UnauthorizedToRead:
                    ProtoWriter.WriteInt32((int)(109), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedByAppVersion:
                    // This member's wire number is 123, not the next number in sequence after 109.
                    // Readers rely on this exact value, whatever position the case has here.
                    ProtoWriter.WriteInt32((int)(123), dest);
                    break;
                case RalreRen.ResponseCodes.UnauthorizedToWrite:
                    ProtoWriter.WriteInt32((int)(110), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidTransitionState:
                    ProtoWriter.WriteInt32((int)(111), dest);
                    break;
                case RalreRen.ResponseCodes.ConditionCodeNotFound:
                    ProtoWriter.WriteInt32((int)(112), dest);
                    break;
                case RalreRen.ResponseCodes.ConditionCodeAlreadyExists:
                    ProtoWriter.WriteInt32((int)(113), dest);
                    break;
                case RalreRen.ResponseCodes.NoTaxJurisdictionsFound:
                    ProtoWriter.WriteInt32((int)(114), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedDataFormat:
                    ProtoWriter.WriteInt32((int)(115), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidDevicePort:
                    ProtoWriter.WriteInt32((int)(116), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedByDeviceVersion:
                    // Numbers 121 and 122 come after 116 in this list, with 117 to 120 left unused
                    // by this writer.
                    ProtoWriter.WriteInt32((int)(121), dest);
                    break;
                case RalreRen.ResponseCodes.UnsupportedByAOSVersion:
                    ProtoWriter.WriteInt32((int)(122), dest);
                    break;
                case RalreRen.ResponseCodes.ToManyNotAcknowledgedAlarms:
                    // This member is written as 268, far outside its neighbours' range. As a
                    // varint, 268 takes two bytes: the low seven bits (12) with the continuation
                    // bit set give 0x8C, then 268 >> 7 = 2 gives 0x02. Codes 0 to 127 fit in a
                    // single byte.
                    ProtoWriter.WriteInt32((int)(268), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidCalibrationJob:
                    ProtoWriter.WriteInt32((int)(124), dest);
                    break;
                case RalreRen.ResponseCodes.AccountAlreadyExistsForExternalId:
                    ProtoWriter.WriteInt32((int)(125), dest);
                    break;
                case RalreRen.ResponseCodes.LocationAlreadyExistsForExternalId:
                    ProtoWriter.WriteInt32((int)(126), dest);
                    break;
                case RalreRen.ResponseCodes.ControlStrategyAlreadyExists:
                    // The wire numbers jump from 126 to 150 here. 127 to 149 are never written by
                    // this method.
                    ProtoWriter.WriteInt32((int)(150), dest);
                    break;
                case RalreRen.ResponseCodes.ScheduleAlreadyExists:
                    ProtoWriter.WriteInt32((int)(151), dest);
                    break;
                case RalreRen.ResponseCodes.ControlStrategyNotFound:
                    ProtoWriter.WriteInt32((int)(152), dest);
                    break;
                case RalreRen.ResponseCodes.ScheduleNotFound:
                    ProtoWriter.WriteInt32((int)(153), dest);
                    break;
                case RalreRen.ResponseCodes.SiteGroupNotFound:
                    ProtoWriter.WriteInt32((int)(154), dest);
                    break;
                case RalreRen.ResponseCodes.ExceedsSiteGroupMaxVehicleLimit:
                    ProtoWriter.WriteInt32((int)(155), dest);
                    break;
                case RalreRen.ResponseCodes.SiteGroupAlreadyExists:
                    ProtoWriter.WriteInt32((int)(156), dest);
                    break;
                case RalreRen.ResponseCodes.UmvMessageAlreadyExists:
                    ProtoWriter.WriteInt32((int)(157), dest);
                    break;
                case RalreRen.ResponseCodes.UmvMessageNotFound:
                    ProtoWriter.WriteInt32((int)(158), dest);
                    break;
                case RalreRen.ResponseCodes.MessageUnsupportedByDevice:
                    ProtoWriter.WriteInt32((int)(159), dest);
                    break;
                case RalreRen.ResponseCodes.ToManyCreationFailuresOccured:
                    ProtoWriter.WriteInt32((int)(160), dest);
                    break;
                case RalreRen.ResponseCodes.RevisionTooOld:
                    ProtoWriter.WriteInt32((int)(161), dest);
                    break;
                case RalreRen.ResponseCodes.DeviceSettingsNotSupported:
                    ProtoWriter.WriteInt32((int)(162), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidOwnerModuleType:
                    ProtoWriter.WriteInt32((int)(163), dest);
                    break;
                case RalreRen.ResponseCodes.LocationConflictWithOwner:
                    ProtoWriter.WriteInt32((int)(164), dest);
                    break;
                case RalreRen.ResponseCodes.VehicleMustBeChargerConnected:
                    ProtoWriter.WriteInt32((int)(165), dest);
                    break;
                case RalreRen.ResponseCodes.InternalError:
                    ProtoWriter.WriteInt32((int)(166), dest);
                    break;
                case RalreRen.ResponseCodes.AccessNotEnabledOnDevice:
                    ProtoWriter.WriteInt32((int)(167), dest);
                    break;
                case RalreRen.ResponseCodes.DataDictionaryNotFoun:
                    ProtoWriter.WriteInt32((int)(168), dest);
                    break;
                case RalreRen.ResponseCodes.RentalFleetCheckbookNotFound:
                    ProtoWriter.WriteInt32((int)(169), dest);
                    break;
                case RalreRen.ResponseCodes.RentalFleetCheckbookConflict:
                    ProtoWriter.WriteInt32((int)(170), dest);
                    break;
                case RalreRen.ResponseCodes.SettingsConflict:
                    ProtoWriter.WriteInt32((int)(171), dest);
                    break;
                case RalreRen.ResponseCodes.VehicleProfileNotFound:
                    ProtoWriter.WriteInt32((int)(172), dest);
                    break;
                case RalreRen.ResponseCodes.ConfigSyncIsInProgress:
                    ProtoWriter.WriteInt32((int)(173), dest);
                    break;
                case RalreRen.ResponseCodes.AutoRepairNotConfigured:
                    ProtoWriter.WriteInt32((int)(174), dest);
                    break;
                case RalreRen.ResponseCodes.AutoRepairAlreadyConfigured:
                    ProtoWriter.WriteInt32((int)(175), dest);
                    break;
                case RalreRen.ResponseCodes.AppToServerApiCommandIsAlreadyPending:
                    ProtoWriter.WriteInt32((int)(176), dest);
                    break;
                case RalreRen.ResponseCodes.UnexpectedControlDeviceType:
                    ProtoWriter.WriteInt32((int)(177), dest);
                    break;
                case RalreRen.ResponseCodes.ServerToDeviceApiCommandIsAlreadyPending:
                    ProtoWriter.WriteInt32((int)(178), dest);
                    break;
                case RalreRen.ResponseCodes.NoSuchPluginName:
                    ProtoWriter.WriteInt32((int)(179), dest);
                    break;
                case RalreRen.ResponseCodes.NoSuchFunction:
                    ProtoWriter.WriteInt32((int)(180), dest);
                    break;
                case RalreRen.ResponseCodes.BagbookCategoryMaxNumReached:
                    ProtoWriter.WriteInt32((int)(181), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingRequiredIo:
                    ProtoWriter.WriteInt32((int)(182), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingRequiredNotEmpty:
                    ProtoWriter.WriteInt32((int)(183), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingRequiredEmpty:
                    ProtoWriter.WriteInt32((int)(184), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingSetParameterEmpty:
                    ProtoWriter.WriteInt32((int)(185), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingSetParameterNotEmpty:
                    ProtoWriter.WriteInt32((int)(186), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingRequiredErase:
                    ProtoWriter.WriteInt32((int)(187), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingRequiredAck:
                    ProtoWriter.WriteInt32((int)(188), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingRequiredPass:
                    ProtoWriter.WriteInt32((int)(189), dest);
                    break;
                case RalreRen.ResponseCodes.ReprogrammingAckFailed:
                    ProtoWriter.WriteInt32((int)(190), dest);
                    break;
                case RalreRen.ResponseCodes.ValueOutOfRange:
                    ProtoWriter.WriteInt32((int)(191), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidDeviceTime:
                    ProtoWriter.WriteInt32((int)(192), dest);
                    break;
                case RalreRen.ResponseCodes.AssertlinkLimitReached:
                    ProtoWriter.WriteInt32((int)(193), dest);
                    break;
                case RalreRen.ResponseCodes.AdoptionFailed:
                    ProtoWriter.WriteInt32((int)(194), dest);
                    break;
                case RalreRen.ResponseCodes.UnknownExternalId:
                    ProtoWriter.WriteInt32((int)(195), dest);
                    break;
                case RalreRen.ResponseCodes.CommitFirstVersion:
                    ProtoWriter.WriteInt32((int)(196), dest);
                    break;
                case RalreRen.ResponseCodes.CommitUpdate:
                    ProtoWriter.WriteInt32((int)(197), dest);
                    break;
                case RalreRen.ResponseCodes.CommitDelete:
                    ProtoWriter.WriteInt32((int)(198), dest);
                    break;
                case RalreRen.ResponseCodes.OutstandingChanges:
                    ProtoWriter.WriteInt32((int)(199), dest);
                    break;
                case RalreRen.ResponseCodes.NoChanges:
                    ProtoWriter.WriteInt32((int)(200), dest);
                    break;
                case RalreRen.ResponseCodes.ClusterNotFound:
                    ProtoWriter.WriteInt32((int)(201), dest);
                    break;
                case RalreRen.ResponseCodes.ClusterAlreadyExists:
                    ProtoWriter.WriteInt32((int)(202), dest);
                    break;
                case RalreRen.ResponseCodes.InvalidAppVersion:
                    ProtoWriter.WriteInt32((int)(203), dest);
                    break;
                case RalreRen.ResponseCodes.AppDataCheckFailed:
                    ProtoWriter.WriteInt32((int)(204), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataCheckFailed:
                    ProtoWriter.WriteInt32((int)(205), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataDrilltimeFailed:
                    ProtoWriter.WriteInt32((int)(206), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataLiquidvolumeFailed:
                    ProtoWriter.WriteInt32((int)(207), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataPasscodeFailed:
                    ProtoWriter.WriteInt32((int)(208), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataPerimeterFailed:
                    ProtoWriter.WriteInt32((int)(209), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataQdcodeFailed:
                    ProtoWriter.WriteInt32((int)(210), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataWadeinFailed:
                    ProtoWriter.WriteInt32((int)(211), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataSmartfluidFailed:
                    ProtoWriter.WriteInt32((int)(212), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataLiquidParamsFailed:
                    ProtoWriter.WriteInt32((int)(213), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataLiquidItemsFailed:
                    ProtoWriter.WriteInt32((int)(214), dest);
                    break;
                case RalreRen.ResponseCodes.ASCRealTimeInspectionFailed:
                    ProtoWriter.WriteInt32((int)(215), dest);
                    break;
                case RalreRen.ResponseCodes.ASCInspectionLimitFailed:
                    ProtoWriter.WriteInt32((int)(216), dest);
                    break;
                case RalreRen.ResponseCodes.ASCPostingLocationTypeFailed:
                    ProtoWriter.WriteInt32((int)(217), dest);
                    break;
                case RalreRen.ResponseCodes.ASCProductTypeFailed:
                    ProtoWriter.WriteInt32((int)(218), dest);
                    break;
                case RalreRen.ResponseCodes.KickoutCodesFailed:
                    ProtoWriter.WriteInt32((int)(219), dest);
                    break;
                case RalreRen.ResponseCodes.HostActionsFailed:
                    ProtoWriter.WriteInt32((int)(220), dest);
                    break;
                case RalreRen.ResponseCodes.SignoffCodesFailed:
                    ProtoWriter.WriteInt32((int)(221), dest);
                    break;
                case RalreRen.ResponseCodes.GroupCodesFailed:
                    ProtoWriter.WriteInt32((int)(222), dest);
                    break;
                case RalreRen.ResponseCodes.ReasonCodesFailed:
                    ProtoWriter.WriteInt32((int)(223), dest);
                    break;
                case RalreRen.ResponseCodes.LocationsFailed:
                    ProtoWriter.WriteInt32((int)(224), dest);
                    break;
                case RalreRen.ResponseCodes.PmReasonCodesFailed:
                    ProtoWriter.WriteInt32((int)(225), dest);
                    break;
                case RalreRen.ResponseCodes.AlarmReasonCodesFailed:
                    ProtoWriter.WriteInt32((int)(226), dest);
                    break;
                case RalreRen.ResponseCodes.MaintenanceAccessFailed:
                    ProtoWriter.WriteInt32((int)(227), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataCustomVsProductFailed:
                    ProtoWriter.WriteInt32((int)(228), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataDefaultProductFailed:
                    ProtoWriter.WriteInt32((int)(229), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataListProductFailed:
                    ProtoWriter.WriteInt32((int)(230), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataMpextvossFailed:
                    ProtoWriter.WriteInt32((int)(231), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataPbtFailed:
                    ProtoWriter.WriteInt32((int)(232), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataPreferenceFailed:
                    ProtoWriter.WriteInt32((int)(233), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataProductFailed:
                    ProtoWriter.WriteInt32((int)(234), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataRepressurizeFailed:
                    ProtoWriter.WriteInt32((int)(235), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataSmartLoadFailed:
                    ProtoWriter.WriteInt32((int)(236), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataVacuumMonitorFailed:
                    ProtoWriter.WriteInt32((int)(237), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataVapReccoFailed:
                    ProtoWriter.WriteInt32((int)(238), dest);
                    break;
                case RalreRen.ResponseCodes.MasterDataLocationsFailed:
                    ProtoWriter.WriteInt32((int)(239), dest);
                    break;
                case RalreRen.ResponseCodes.DeviceConfigParametersFailed:
                    ProtoWriter.WriteInt32((int)(240), dest);
                    break;
                case RalreRen.ResponseCodes.DownloadLogFailed:
                    ProtoWriter.WriteInt32((int)(241), dest);
                    break;
                case RalreRen.ResponseCodes.DownloadEventLogFailed:
                    ProtoWriter.WriteInt32((int)(242), dest);
                    break;
                case RalreRen.ResponseCodes.UploadLogFailed:
                    ProtoWriter.WriteInt32((int)(243), dest);
                    break;
                case RalreRen.ResponseCodes.UploadEventLogFailed:
                    ProtoWriter.WriteInt32((int)(244), dest);
                    break;
                case RalreRen.ResponseCodes.InitializeLogFailed:
                    ProtoWriter.WriteInt32((int)(245), dest);
                    break;
                case RalreRen.ResponseCodes.SetupTestFailed:
                    ProtoWriter.WriteInt32((int)(246), dest);
                    break;
                case RalreRen.ResponseCodes.ASCInspectionStatusFailed:
                    ProtoWriter.WriteInt32((int)(247), dest);
                    break;
                case RalreRen.ResponseCodes.RealTimeInspectionFailed:
                    ProtoWriter.WriteInt32((int)(248), dest);
                    break;
                case RalreRen.ResponseCodes.ConditioningStatusFailed:
                    ProtoWriter.WriteInt32((int)(249), dest);
                    break;
                case RalreRen.ResponseCodes.RefuelingPolicyFailed:
                    ProtoWriter.WriteInt32((int)(250), dest);
                    break;
                case RalreRen.ResponseCodes.ProtocolSelectionFailed:
                    ProtoWriter.WriteInt32((int)(251), dest);
                    break;
                case RalreRen.ResponseCodes.VaporRecoveryMonitoringFailed:
                    ProtoWriter.WriteInt32((int)(252), dest);
                    break;
                case RalreRen.ResponseCodes.MaintenanceVm3TestsFailed:
                    ProtoWriter.WriteInt32((int)(253), dest);
                    break;
                case RalreRen.ResponseCodes.MaintenanceFillLinesTestsFailed:
                    ProtoWriter.WriteInt32((int)(254), dest);
                    break;
                case RalreRen.ResponseCodes.MassSealMeasureFailed:
                    ProtoWriter.WriteInt32((int)(255), dest);
                    break;
                case RalreRen.ResponseCodes.ModelsConstantsTestsFailed:
                    ProtoWriter.WriteInt32((int)(256), dest);
                    break;
                case RalreRen.ResponseCodes.WadeinSensorsTestsFailed:
                    ProtoWriter.WriteInt32((int)(257), dest);
                    break;
                case RalreRen.ResponseCodes.QdSignatureTestFailed:
                    ProtoWriter.WriteInt32((int)(258), dest);
                    break;
                case RalreRen.ResponseCodes.SetDateFailed:
                    ProtoWriter.WriteInt32((int)(259), dest);
                    break;
                case RalreRen.ResponseCodes.SetTimeFailed:
                    ProtoWriter.WriteInt32((int)(260), dest);
                    break;
                case RalreRen.ResponseCodes.SetRatesFailed:
                    ProtoWriter.WriteInt32((int)(261), dest);
                    break;
                case RalreRen.ResponseCodes.SslPinRequired:
                    ProtoWriter.WriteInt32((int)(262), dest);
                    break;
                case RalreRen.ResponseCodes.SslPinSet:
                    ProtoWriter.WriteInt32((int)(263), dest);
                    break;
                case RalreRen.ResponseCodes.SslPinReset:
                    ProtoWriter.WriteInt32((int)(264), dest);
                    break;
                case RalreRen.ResponseCodes.SslPinOk:
                    ProtoWriter.WriteInt32((int)(265), dest);
                    break;
                case RalreRen.ResponseCodes.SslPinInvalid:
                    ProtoWriter.WriteInt32((int)(266), dest);
                    break;
                case RalreRen.ResponseCodes.SslPinUnknownServer:
                    ProtoWriter.WriteInt32((int)(267), dest);
                    break;
                default:
                    // Reached for any value without a case above, such as an integer cast to
                    // ResponseCodes that matches no named member. It throws instead of writing a
                    // number a reader could not map. Nothing after the switch runs in that case,
                    // so no extension data is written.
                    ProtoWriter.ThrowEnumException(dest, tmp1);
                    break;

            }

            // Runs only after field 1 has been written, so extension fields always follow the
            // response code in the output. The cast requires the object to implement
            // ProtoBuf.IExtensible. If it does not, the cast throws an InvalidCastException after
            // field 1 is already in dest.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
