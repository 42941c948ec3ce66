// Type is RalreRen.InviteToCompanyResponse
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an InviteToCompanyResponse as a protobuf message. Field 1 holds the result code as a
    /// varint. Any extension data kept on the instance is written after it. The instance's runtime
    /// type must be exactly InviteToCompanyResponse. Even a subclass is rejected before anything is
    /// written.
    /// </summary>
    private static void Write(global::RalreRen.InviteToCompanyResponse objectToWrite, ProtoBuf.ProtoWriter protoWriter)
    {
        // vm_instance.Type is RalreRen.InviteToCompanyResponse
        if (objectToWrite.GetType() != typeof(global::RalreRen.InviteToCompanyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.InviteToCompanyResponse), objectToWrite.GetType());
        // The subtype check above throws on any other runtime type, so this cast is only reached
        // for an exact InviteToCompanyResponse.
        global::RalreRen.InviteToCompanyResponse instance = (global::RalreRen.InviteToCompanyResponse)objectToWrite;
        // Holds the result so the switch and the default range test read one value. The enum field
        // is not read again partway through.
        global::RalreRen.ResponseCodes propVal;
        // The header is written before the value is checked. If the default branch throws, the tag
        // for field 1 is already in the writer, so the output buffer holds a partial message and
        // should not be sent. Field 1 with wire type Variant is the single tag byte 0x08 (1 << 3 |
        // 0). The reader must expect the result at field number 1 as a varint, so changing either
        // number breaks compatibility with data that is already encoded.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
        // The result is always written, even when it equals the enum's zero or default value. The
        // reader therefore always sees field 1, and a zero result is not dropped from the message.
        propVal = instance.result;
        // Each named case writes the member's own integer value, so the number on the wire is the
        // same number the enum holds. Renaming a member does not change the encoding, but
        // renumbering one does. Because varints grow with size, values 0 to 127 take one byte
        // after the tag. Larger values such as 150 take two bytes: 0x96 0x01.
        switch (propVal)
        {
            case global::RalreRen.ResponseCodes.EmailConfimationRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailConfimationRequired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PasswordConfimationRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PasswordConfimationRequired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PhoneNumberConfimationRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PhoneNumberConfimationRequired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidRequest:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidRequest, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.NotAuthorise:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.NotAuthorise, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AlreadyGetCompany:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AlreadyGetCompany, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CompanyNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CompanyNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailAlreadyExist, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PhoneNumberAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PhoneNumberAlreadyExist, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PasswordsDiscrepancy:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PasswordsDiscrepancy, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PasswordsRequirementsNotMet:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PasswordsRequirementsNotMet, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CompanyNameAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CompanyNameAlreadyExist, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidEmail:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidEmail, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidPhoneNumber:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidPhoneNumber, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidCompanyName:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidCompanyName, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidIndustry:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidIndustry, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidSubDomain:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidSubDomain, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidReCaptcha:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidReCaptcha, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidToken:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidToken, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MethodProhibited:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MethodProhibited, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FeatureProhibited:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FeatureProhibited, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailSent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailSent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PhoneNumberSent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PhoneNumberSent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailAndPhoneNumberSent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailAndPhoneNumberSent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.NotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.NotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ImportantDataLost:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ImportantDataLost, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ListUpdate:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ListUpdate, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PhoneNumberConfirmationCodeDiscrepancy:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PhoneNumberConfirmationCodeDiscrepancy, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailConfirmationCodeDiscrepancy:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailConfirmationCodeDiscrepancy, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MappingFunction:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MappingFunction, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailIsPartOfAnyDepartment:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailIsPartOfAnyDepartment, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PhoneNumberIsPartOfAnyDepartment:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PhoneNumberIsPartOfAnyDepartment, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailAlreadyInvited:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailAlreadyInvited, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.DepartementDeleted:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.DepartementDeleted, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MaxStaffReachedsUseFreePlanServices:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MaxStaffReachedsUseFreePlanServices, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RequestAlreadyReceived:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RequestAlreadyReceived, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailIsNotPartOfCampany:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailIsNotPartOfCampany, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToDeleteServices:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToDeleteServices, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidEmailTextFormat:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidEmailTextFormat, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CompanyIdIsNotMatching:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CompanyIdIsNotMatching, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MaxStaffReachedsUseSilverPlanServices:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MaxStaffReachedsUseSilverPlanServices, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MaxStaffReachedsUseStandardPlanServices:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MaxStaffReachedsUseStandardPlanServices, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MaxStaffReachedsUserPremiumPlanServices:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MaxStaffReachedsUserPremiumPlanServices, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailOrPhoneNumberRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailOrPhoneNumberRequired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidEmailAndPhoneNumber:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidEmailAndPhoneNumber, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.OperationSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.OperationSuccessful, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidConfirmationEmailCode:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidConfirmationEmailCode, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailOrPhoneNumberIsPartOfDepartmentMember:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailOrPhoneNumberIsPartOfDepartmentMember, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MemberDoesNotBelongToCompany:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MemberDoesNotBelongToCompany, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PersonalInfoRequired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PersonalInfoRequired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CardError:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CardError, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProductIdNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProductIdNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidCardDetails:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidCardDetails, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidPassword:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidPassword, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddEventTypeSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddEventTypeSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddEventTypeFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddEventTypeFailed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventTypeAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventTypeAlreadyExist, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ErrorCheckingEventTypeAvailability:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ErrorCheckingEventTypeAvailability, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddEventTypeGroupSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddEventTypeGroupSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailNotSent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailNotSent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.GroupOfEvensTypeNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.GroupOfEvensTypeNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventTypeNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventTypeNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddRequestSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddRequestSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemAddingRequest:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemAddingRequest, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RequestDeletedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RequestDeletedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.DepartementDeletedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.DepartementDeletedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemDeletingDepartement:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemDeletingDepartement, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FileLoadedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FileLoadedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RequestNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RequestNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToDeleteOldEventTypes:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToDeleteOldEventTypes, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToDeleteOldEventTypeGroups:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToDeleteOldEventTypeGroups, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToUpdateEventTypesOwners:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToUpdateEventTypesOwners, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.LocationAddedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.LocationAddedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemAddingLocation:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemAddingLocation, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.LocationModifiedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.LocationModifiedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemModifyingLocation:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemModifyingLocation, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.WorkingHoursAddedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.WorkingHoursAddedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemAddingWorkingHours:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemAddingWorkingHours, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.WorkingHoursModifiedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.WorkingHoursModifiedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemModifyingWorkingHours:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemModifyingWorkingHours, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.WorkingHoursNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.WorkingHoursNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.IncompleteLocationRecord:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.IncompleteLocationRecord, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddEventSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddEventSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToAddEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToAddEvent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventModifiedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventModifiedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventCapacitySuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventCapacitySuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.BelowEventCapacity:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.BelowEventCapacity, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToModifyEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToModifyEvent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToDeleteEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToDeleteEvent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventDeletedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventDeletedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MemberDoesNotExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MemberDoesNotExist, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.LocationDeletedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.LocationDeletedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToDeleteLocation:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToDeleteLocation, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.WorkingHoursDeletedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.WorkingHoursDeletedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToDeleteWorkingHours:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToDeleteWorkingHours, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InsuffecientBalance:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InsuffecientBalance, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MaxRedemptionPeriodExceeded:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MaxRedemptionPeriodExceeded, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MaxCancelationPeriodExceeded:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MaxCancelationPeriodExceeded, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddEventBookingSuccessfly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddEventBookingSuccessfly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddEventBookingFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddEventBookingFailed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.DeleteEventBookingRecordSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.DeleteEventBookingRecordSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.DeleteEventBookingRecordFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.DeleteEventBookingRecordFailed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ModifyEventBookingRecordSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ModifyEventBookingRecordSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ModifyEventBookingRecordFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ModifyEventBookingRecordFailed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.DataLostWhileRetrievingEventBooking:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.DataLostWhileRetrievingEventBooking, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RequestIsExpired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RequestIsExpired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.OldEventModified:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.OldEventModified, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToGetOldEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToGetOldEvent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventIsNotPending:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventIsNotPending, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToUpdateEventAsDeny:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToUpdateEventAsDeny, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToUpdateEventAsApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToUpdateEventAsApproved, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventDenied:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventDenied, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventApproved, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.SubscriptionAddedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.SubscriptionAddedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemAddingSubscription:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemAddingSubscription, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.SubscriptionModifiedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.SubscriptionModifiedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemModifyingSubscription:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemModifyingSubscription, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.SubscriptionNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.SubscriptionNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MemberIsNotPartOfPaymentMethods:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MemberIsNotPartOfPaymentMethods, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CardStatusIsNotActive:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CardStatusIsNotActive, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToAddEventDetail:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToAddEventDetail, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.TheCurrencyIsInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.TheCurrencyIsInvalid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.TheCurrencyIsNotDefinedInLandaVelLookUpTable:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.TheCurrencyIsNotDefinedInLandaVelLookUpTable, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MustDefinedSharingAndVisibilityOfEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MustDefinedSharingAndVisibilityOfEvent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MustDefinedEventInformation:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MustDefinedEventInformation, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MustDefineALandaVelProductItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MustDefineALandaVelProductItem, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EmailAddressIsNotDefined:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EmailAddressIsNotDefined, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.UserNotAccepter:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.UserNotAccepter, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CompanyDoesNotHaveAccentToCurrency:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CompanyDoesNotHaveAccentToCurrency, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.GetPaymentMethodSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.GetPaymentMethodSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemGettingPaymentMethod:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemGettingPaymentMethod, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PaymentApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PaymentApproved, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventMentalCompleted:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventMentalCompleted, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.GraceCompleted:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.GraceCompleted, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.Overpaid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.Overpaid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.Underpaid:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.Underpaid, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.InvalidPackage:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.InvalidPackage, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddMyPlanAsAPackageProductSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddMyPlanAsAPackageProductSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToCreateAddonsAndPackagesEventType:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToCreateAddonsAndPackagesEventType, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddonsAndPackageUpdatedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddonsAndPackageUpdatedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToCreateOrUppdateAddonsAndPackageEventType:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToCreateOrUppdateAddonsAndPackageEventType, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddonsAndPackageCreatedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddonsAndPackageCreatedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToCreateAddonsAndPackageEventType:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToCreateAddonsAndPackageEventType, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddonsNameIsAllReadyExistInDTB:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddonsNameIsAllReadyExistInDTB, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PackageNameIsAllReadyExistInDTB:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PackageNameIsAllReadyExistInDTB, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RetrieveAddonsProuductListSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RetrieveAddonsProuductListSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RetrieveAddonsProuductListFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RetrieveAddonsProuductListFailed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AddonsListNameByCompanyIdSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AddonsListNameByCompanyIdSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToRetrieveAddonsListByCompanyId:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToRetrieveAddonsListByCompanyId, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.VariableCannotBeNull:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.VariableCannotBeNull, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RetrieveAddonsProuductTypeSuccess:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RetrieveAddonsProuductTypeSuccess, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.Minutes:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.Minutes, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.Hours:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.Hours, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.HoursAndMinutes:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.HoursAndMinutes, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RetrieveEventProuductSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RetrieveEventProuductSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RetrieveEventProuductFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RetrieveEventProuductFailed, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToRetrieveRoundRobinRuleByCompanyId:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToRetrieveRoundRobinRuleByCompanyId, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.RetrieveRoundRobinByCompanyIdSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.RetrieveRoundRobinByCompanyIdSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.TimeZoneRetrievedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.TimeZoneRetrievedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.TimeZoneIDIsneitherNullNoBlank:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.TimeZoneIDIsneitherNullNoBlank, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.DayPhrasesRetrievedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.DayPhrasesRetrievedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.UnKnowError:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.UnKnowError, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AvailabilityResourcesRetrieveSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AvailabilityResourcesRetrieveSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AvailabilityOptionsRetrieveSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AvailabilityOptionsRetrieveSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.AvailabilityRetrieveSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.AvailabilityRetrieveSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventResourcesSlotsListIsUpdated:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventResourcesSlotsListIsUpdated, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.TimeLineByDayIsNull:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.TimeLineByDayIsNull, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.BookingPoolIsNotMatching:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.BookingPoolIsNotMatching, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ResourceNotMappingWithTheOneTimeMappedInTheDatabase:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ResourceNotMappingWithTheOneTimeMappedInTheDatabase, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ChangeRequestStatusToDeny:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ChangeRequestStatusToDeny, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.EventStatusIsNotPending:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.EventStatusIsNotPending, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.UpdateReferenceKeyInRequestRecord:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.UpdateReferenceKeyInRequestRecord, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FoundFreeTimeSlotsForTomorrow:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FoundFreeTimeSlotsForTomorrow, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.TimeLinePlusBookingDurationDontMatchTheTimeMappedIntoTheBookingPool:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.TimeLinePlusBookingDurationDontMatchTheTimeMappedIntoTheBookingPool, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ResourceIDNotFoundInTime:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ResourceIDNotFoundInTime, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ThereIsNotSufficientBalanceOfResource:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ThereIsNotSufficientBalanceOfResource, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FoundFreeTimeSlotsForFutureEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FoundFreeTimeSlotsForFutureEvent, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CreateBookingPage:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CreateBookingPage, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FreeSlotsForAnotherDateTime:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FreeSlotsForAnotherDateTime, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.UpdateResourcesRecordSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.UpdateResourcesRecordSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ChangeTheStatusOfBookingRecordToDeny:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ChangeTheStatusOfBookingRecordToDeny, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.IncorectWelcomePageUrlProvided:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.IncorectWelcomePageUrlProvided, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CouponCodeDoesNotExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CouponCodeDoesNotExist, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.IsNotCouponPercentageDiscount:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.IsNotCouponPercentageDiscount, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.IsNotCouponFixedDiscount:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.IsNotCouponFixedDiscount, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ThereIsNoProductIDinCurrentDTBorLinkExpired:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ThereIsNoProductIDinCurrentDTBorLinkExpired, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.UpdateWelcomePageSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.UpdateWelcomePageSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.FailedToAddNotificationSnooze:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.FailedToAddNotificationSnooze, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.SnoozeNotificationSet:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.SnoozeNotificationSet, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.BirthdayCannotBeInTheFuture:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.BirthdayCannotBeInTheFuture, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.MemberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.MemberNotFound, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PersonalInformationUpdatedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PersonalInformationUpdatedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemUpdatingPersonalInformation:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemUpdatingPersonalInformation, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ForgetDeviceSuccessfully:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ForgetDeviceSuccessfully, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.CardSavedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.CardSavedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemSavingCard:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemSavingCard, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.PersonalInfoUpdatedSuccessfuly:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.PersonalInfoUpdatedSuccessfuly, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.ProblemUpdatingPersonalInfo:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.ProblemUpdatingPersonalInfo, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.Success:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.Success, protoWriter);
                break;
            case global::RalreRen.ResponseCodes.Failed:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::RalreRen.ResponseCodes.Failed, protoWriter);
                break;
            // The named cases above all write their value unchanged. This branch decides only what
            // happens to numbers that are not named members.
            default:
                // Converting to int first lets the range test use plain numbers. An enum can hold
                // any int, including values it does not name, so an unnamed number can arrive
                // here.
                int value = (int)propVal;
                // Only numbers in 0 to 116, 121 to 126 or 150 to 268 get through when the value
                // matches none of the named cases above. For example, 120 and 127 throw, while 121
                // and 150 are written as they are. This lets a value that is in these ranges but
                // has no case still reach the wire. Any other number that is not a named member is
                // refused. If you add enum members outside these ranges, give them a case or widen
                // the ranges, or they will throw here.
                if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
                    ProtoBuf.ProtoWriter.WriteInt32(value, protoWriter);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, propVal);
                // The switch either writes exactly one varint for field 1 or throws. It never
                // writes the field twice or leaves the value out after the header.
                break;
        }
        // Unknown fields that were kept when this instance was read are written back here, after
        // field 1. This means a reply that passes through this code keeps fields it does not know
        // about. It must come after the known field so the result is written first. Protobuf
        // readers accept fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, protoWriter);
    }
}
