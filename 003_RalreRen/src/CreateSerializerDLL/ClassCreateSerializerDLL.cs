/*
 * Registers a fixed list of RalreRen message, nested and enum types with a fresh protobuf-net type
 * model, then compiles that model into a serializer assembly on disk and reports success as a
 * Boolean. Create works in a strict order: it builds the model, turns off automatic compilation,
 * adds every listed type with attribute-driven mapping and compiles once at the end. An exception
 * at any step is caught, any MySerializer.dll in the current directory is deleted, and false is
 * returned. Callers therefore see true only when Compile finished.
 */
using System;

using System.IO;

using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

namespace CreateSerializerDLL
{
    /// <summary>
    /// Builds a precompiled protobuf-net serializer library for the RalreRen message types, so
    /// they can be encoded at runtime without reflection.
    /// </summary>
    public class ClassCreateSerializerDLL
    {
        /// <summary>
        /// Returns true if it could create MySerializer.dll, else false;
        /// </summary>
        /// <returns></returns>
        public static Boolean Create()
        {
            // Everything from creating the model to writing the DLL sits in one try, so a failure
            // while adding a type is handled the same way as a failure while compiling.
            try
            {
                // A new model is built rather than the shared default one, so the compiled
                // serializer comes from the registrations made here.
                RuntimeTypeModel model = TypeModel.Create();
                // Automatic compilation is turned off because the model is compiled to a file
                // explicitly below; with it on, the model would compile types in memory as they
                // are used.
                model.AutoCompile = false;

                // Enums such as ResponseCodes and nested types such as FrameNotify.PlayerFrame are
                // listed beside the messages that use them. To include a new message in the
                // compiled serializer, add its type to this array.
                System.Type[] types = {
					// common
					typeof(RalreRen.ErrorResponse),
					typeof(RalreRen.ResponseCodes),
					typeof(RalreRen.WarningResponse),
					// DebugSetPlayerTier
					typeof(RalreRen.DebugSetPlayerTierRequest),
					typeof(RalreRen.DebugSetPlayerTierResponse),
					
					// FileVerifyRequest
					typeof(RalreRen.FileVerifyRequest),
					typeof(RalreRen.FileVerifyResponse),

					// FrameNotify
					typeof(RalreRen.FrameNotify),
					typeof(RalreRen.FrameNotify.PlayerFrame),
					
					// Flush
					typeof(RalreRen.FlushRequest),
					typeof(RalreRen.FlushResponse),
					
					// HelicopterLand
					typeof(RalreRen.HelicopterLandRequest.LandReason),
					typeof(RalreRen.HelicopterLandRequest),
					typeof(RalreRen.HelicopterLandResponse),
					typeof(RalreRen.HelicopterLandNotify),
					
					// HelicopterVSHIT
					typeof(RalreRen.HelicopterVSHITRequest),
					typeof(RalreRen.HelicopterVSHITResponse),
					typeof(RalreRen.HelicopterVSHITNotify),
					
					// HelicopterVSHITResolve
					typeof(RalreRen.HelicopterVSHITResolveRequest),
					typeof(RalreRen.HelicopterVSHITResolveResponse),
					
					// ItemAcquiredNotify
					typeof(RalreRen.ItemAcquiredNotify.Category),
					typeof(RalreRen.ItemAcquiredNotify),
					typeof(RalreRen.ItemAcquiredNotify.Acquired),
					
					// ItemPickup
					typeof(RalreRen.ItemPickupRequest),
					typeof(RalreRen.ItemPickupResponse),

					// LoginAuthenticate
					typeof(RalreRen.LoginAuthenticateRequest),
					typeof(RalreRen.LoginAuthenticateResponse),
					
					// MultiUseToolSetState
					typeof(RalreRen.MultiUseToolSetStateRequest),
					typeof(RalreRen.MultiUseToolSetStateResponse),
					typeof(RalreRen.MultiUseToolSetStateNotify),
					
					// MultiUseToolStanceChange
					typeof(RalreRen.MultiUseToolStanceChangeRequest),
					typeof(RalreRen.MultiUseToolStanceChangeResponse),
					typeof(RalreRen.MultiUseToolStanceChangeNotify),
					
					// PickupDiscLootAction
					typeof(RalreRen.PickupDiscLootActionRequest),
					typeof(RalreRen.PickupDiscLootActionResponse),
					typeof(RalreRen.PickupDiscLootActionNotify),

					// PlayerHealManual
					typeof(RalreRen.PlayerHealManualRequest),
					typeof(RalreRen.PlayerHealManualResponse),
					typeof(RalreRen.PlayerHealManualNotify),
					
					// PlayerJoined
					typeof(RalreRen.PlayerJoinedNotify),

					// PlayerLeft
					typeof(RalreRen.PlayerLeftNotify),
					
					// PlayerLeftBase
					typeof(RalreRen.PlayerLeftBaseRequest),
					typeof(RalreRen.PlayerLeftBaseResponse),
					typeof(RalreRen.PlayerLeftBaseNotify),
					
					// PlayerSpawn
					typeof(RalreRen.PlayerSpawnNotify),
					
					// PublicChat
					typeof(RalreRen.PublicChatNotify),
					typeof(RalreRen.PublicChatRequest),
					typeof(RalreRen.PublicChatResponse),

					// RespawnPlayer
					typeof(RalreRen.RespawnPlayerRequest),
					typeof(RalreRen.RespawnPlayerResponse),
					typeof(RalreRen.RespawnPlayerNotify),

					// SetPlayerSkinApproval
					typeof(RalreRen.SetPlayerSkinApprovalRequest),
					typeof(RalreRen.SetPlayerSkinApprovalResponse),
					typeof(RalreRen.SetPlayerSkinApprovalNotify),
					
					// SetTrueViewInvalidated
					typeof(RalreRen.SetTrueViewInvalidatedRequest),
					typeof(RalreRen.SetTrueViewInvalidatedResponse),
					typeof(RalreRen.SetTrueViewInvalidatedNotify),

					// TakeDamage
					typeof(RalreRen.TakeDamageRequest),
					typeof(RalreRen.TakeDamageResponse),
					typeof(RalreRen.TakeDamageNotify),

                    // Vehicle claim
                    typeof(RalreRen.VehicleClaimRequest),
                    typeof(RalreRen.VehicleClaimResponse),
                    typeof(RalreRen.VehicleClaimNotify),

                    // Vehicle consume
                    typeof(RalreRen.VehicleConsumeRequest),
                    typeof(RalreRen.VehicleConsumeResponse),
                    typeof(RalreRen.VehicleConsumeNotify),
                    
                    // Vehicle destroy
                    typeof(RalreRen.VehicleDestroyRequest),
                    typeof(RalreRen.VehicleDestroyResponse),
                    typeof(RalreRen.VehicleDestroyNotify),

                    // Vehicle lock
                    typeof(RalreRen.VehicleLockRequest),
                    typeof(RalreRen.VehicleLockResponse),
                    typeof(RalreRen.VehicleLockNotify),
                    
                    // Vehicle spawn
                    typeof(RalreRen.VehicleSpawnRequest),
                    typeof(RalreRen.VehicleSpawnResponse),
                    typeof(RalreRen.VehicleSpawnNotify),

					// Vehicle tune
                    typeof(RalreRen.VehicleTuneRequest),
                    typeof(RalreRen.VehicleTuneResponse),
                    typeof(RalreRen.VehicleTuneNotify),

					// WeaponChangeFiremode
					typeof(WeaponChangeFiremodeRequest),
					typeof(WeaponChangeFiremodeResponse)
                };

                // Types are added one at a time. If Add throws for any entry, the loop stops,
                // control jumps to the catch and Compile never runs.
                foreach (Type type in types)
                {
                    // Passing true for applyDefaultBehaviour means the type's protobuf-net
                    // attributes are read by Add itself, so members are mapped from those
                    // attributes; the returned MetaType is not used further.
                    MetaType mt = model.Add(type, true);
                }

                // The first argument is the name of the generated serializer type and the second
                // is the file to write. The path is relative, so the file lands in the process's
                // current directory, which is where the catch looks for it.
                model.Compile("MySerializer", "MySerializer.dll");
                // This is reached only after Compile returns without throwing.
                return true;
            }
            catch (Exception ex)
            {
                // Any file of that name is removed, including one left by an earlier successful
                // run, so a false result is not left beside an old or partly written DLL.
                if (File.Exists(@".\MySerializer.dll"))
                {
                    File.Delete(@".\MySerializer.dll");
                }
                // The exception itself is not passed on, so callers learn only that creation
                // failed, not why.
                return false;
            }
        }
    }
}
