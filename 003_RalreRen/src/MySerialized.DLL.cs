public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a DeployCommandNodeResponse as one varint in field 1, then any extension data kept on
    /// the object. Each enum member maps to a fixed wire number, and sender and receiver must agree
    /// on that number. Renumbering a case, or reordering the enum so its members' own values
    /// change, changes what a peer decodes for codes already sent.
    /// </summary>
    private static void Write(global::RalreRen.DeployCommandNodeResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here because this method
        // writes no fields of a subclass, so they would be lost without notice.
        if (((object)obj).GetType() != typeof(global::RalreRen.DeployCommandNodeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.DeployCommandNodeResponse), ((object)obj).GetType());
        // The wire number comes from this switch, not from the enum's numeric value. Each case
        // pins its member to a number on purpose, so the case numbers are the contract and must
        // not be edited to follow the enum.
        switch (obj.msg)
        {
            // Every case writes the same header: field 1 as a varint. As an example, wire number 1
            // encodes as the bytes 08 01, where 08 is (1 << 3) | 0.
            case RalreRen.ResponseCodes.DeployUnknownError:
                // Field 1 is written even for wire number 0, so the value is always present on the
                // wire and a reader never has to rely on a default.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case RalreRen.ResponseCodes.DeploySuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case RalreRen.ResponseCodes.DeployBadSourceFolderName:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case RalreRen.ResponseCodes.DeployBadWorkingFolderName:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case RalreRen.ResponseCodes.DeploySourceFolderExists:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case RalreRen.ResponseCodes.DeployBadPackage:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case RalreRen.ResponseCodes.DeployBadSourceFile:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case RalreRen.ResponseCodes.DeployBadTargetRootFolder:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case RalreRen.ResponseCodes.DeployBadSourceFileSubFolder:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case RalreRen.ResponseCodes.DeployWorkingFolderExists:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case RalreRen.ResponseCodes.DeployFileException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case RalreRen.ResponseCodes.DeployNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteShellError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteShellErrorDeleteFolderSyntax:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteShellErrorCopyFileSyntax:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case RalreRen.ResponseCodes.DeleteSourceFilesSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case RalreRen.ResponseCodes.DeleteSourceFilesError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case RalreRen.ResponseCodes.DeleteSourceFilesUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case RalreRen.ResponseCodes.AbortResponse:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesHttpError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesZipError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesCompress:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesSend:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesResponseValidation:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                break;
            case RalreRen.ResponseCodes.PackageDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                break;
            case RalreRen.ResponseCodes.PackageDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                break;
            case RalreRen.ResponseCodes.PackageDetailsListFilesException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                break;
            case RalreRen.ResponseCodes.PackageDetailsMetadataException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                break;
            case RalreRen.ResponseCodes.PackageDetailsNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                break;
            case RalreRen.ResponseCodes.PackageDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                break;
            case RalreRen.ResponseCodes.CleanupFilesSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                break;
            case RalreRen.ResponseCodes.CleanupFilesError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                break;
            case RalreRen.ResponseCodes.CleanupFilesUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                break;
            case RalreRen.ResponseCodes.GetStackStatusSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                break;
            case RalreRen.ResponseCodes.GetStackStatusError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                break;
            case RalreRen.ResponseCodes.GetStackStatusUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                break;
            case RalreRen.ResponseCodes.GetStackStatusNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsOperatingSystemException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsMemoryException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsProcessorException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsDriveException:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case RalreRen.ResponseCodes.MachineDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
            case RalreRen.ResponseCodes.RollbackSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                break;
            case RalreRen.ResponseCodes.RollbackError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                break;
            case RalreRen.ResponseCodes.RollbackUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                break;
            case RalreRen.ResponseCodes.KillProcessSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                break;
            case RalreRen.ResponseCodes.KillProcessError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                break;
            case RalreRen.ResponseCodes.KillProcessUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStartSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStartError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStartParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStartUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStopSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStopError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStopParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceStopUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStartSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStartError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStartParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStartUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStopSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStopError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStopParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServicesStopUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceDetailsParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                break;
            case RalreRen.ResponseCodes.WindowsServiceDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                break;
            case RalreRen.ResponseCodes.KillProcessParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessesSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessesError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessesUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessesNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                break;
            case RalreRen.ResponseCodes.RunningProcessDetailsNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                break;
            case RalreRen.ResponseCodes.EventViewerLogSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                break;
            case RalreRen.ResponseCodes.EventViewerLogError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                break;
            case RalreRen.ResponseCodes.EventViewerLogParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                break;
            case RalreRen.ResponseCodes.EventViewerLogUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                break;
            case RalreRen.ResponseCodes.IisEventViewerLogSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                break;
            case RalreRen.ResponseCodes.IisEventViewerLogError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                break;
            case RalreRen.ResponseCodes.IisEventViewerLogParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                break;
            case RalreRen.ResponseCodes.IisEventViewerLogUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                break;
            case RalreRen.ResponseCodes.WindowsUpdateSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                break;
            case RalreRen.ResponseCodes.WindowsUpdateError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                break;
            case RalreRen.ResponseCodes.WindowsUpdateParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                break;
            case RalreRen.ResponseCodes.WindowsUpdateUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                break;
            case RalreRen.ResponseCodes.DiskDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                break;
            case RalreRen.ResponseCodes.DiskDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                break;
            case RalreRen.ResponseCodes.DiskDetailsParamsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                break;
            case RalreRen.ResponseCodes.DiskDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                break;
            case RalreRen.ResponseCodes.StackDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                break;
            case RalreRen.ResponseCodes.StackDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                break;
            case RalreRen.ResponseCodes.StackDetailsNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                break;
            case RalreRen.ResponseCodes.StackDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                break;
            case RalreRen.ResponseCodes.GetFileDetailsSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                break;
            case RalreRen.ResponseCodes.GetFileDetailsError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                break;
            case RalreRen.ResponseCodes.GetFileDetailsUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                break;
            case RalreRen.ResponseCodes.GetFileDetailsPayloadMissing:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // This member is out of sequence. It sits among the GetFileDetails codes but is
                // sent as 123, not 110. Moving it to 110 would collide with ListFilesSuccess
                // below.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                break;
            // The ListFiles codes continue at 110 right after 109, because
            // GetFileDetailsPayloadMissing took 123 instead.
            case RalreRen.ResponseCodes.ListFilesSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                break;
            case RalreRen.ResponseCodes.ListFilesError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                break;
            case RalreRen.ResponseCodes.ListFilesUnknownError:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                break;
            case RalreRen.ResponseCodes.ListFilesNodeIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteStatus:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteTaskIsBusy:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                break;
            case RalreRen.ResponseCodes.ExecuteStatusE:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                break;
            // The numbers jump from 116 to 121 here. Wire numbers 117 to 120 are not produced by
            // any named case, and the default branch rejects them too.
            case RalreRen.ResponseCodes.TransferFilesCompressSuccess:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                break;
            case RalreRen.ResponseCodes.TransferFilesThrottleTimeout:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                break;
            case RalreRen.ResponseCodes.MissingActionPolicyControllerMappingType:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // This member is sent as 268, one past the top of the pass-through range 150 to
                // 267 checked in the default branch. A 268 therefore never comes from the
                // raw-value path. It encodes as 08 8C 02, because 268 needs two varint bytes (0x8C
                // = 0x0C | 0x80, then 268 >> 7 = 2).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                break;
            default:
                // Values that match no named case are taken by their raw enum number. Only the
                // ranges tested below are allowed through.
                int code = (int)obj.msg;
                // The field header is emitted before the range test, so it is already in the
                // writer when the enum exception below is thrown.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Unnamed values 124 to 126 and 150 to 267 are written unchanged as their own wire
                // number. For example, 150 becomes the bytes 08 96 01. Anything else, including
                // negative values, 117 to 120, 127 to 149, and above 268, is rejected. A new named
                // member whose value falls in these ranges needs no case of its own, as long as
                // its wire number is meant to equal its enum value.
                if ((code >= 124 && code <= 126) || (code >= 150 && code <= 267))
                {
                    // The break here leaves the switch, so the throw below runs only for values
                    // outside both ranges.
                    global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                    break;
                }
                // Rejects a result code that has no wire number, instead of sending a value the
                // receiver may not know.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.msg);
                break;
        }
        // Runs after field 1, so unknown fields kept from an earlier read are written out again
        // after the result code. This step is skipped whenever either throw above fires.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
