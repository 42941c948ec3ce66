using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Each message type has a hand-written Read, and the request type also has a Write, built on
/// protobuf-net's ProtoReader and ProtoWriter. The field numbers used here are the wire contract
/// for these messages.
/// </summary>
public sealed class MySerializer : TypeModel {

    /// <summary>
    /// Reads a SetVehicleAmmoResponse. Field 1 carries the result code, and every other field is
    /// kept as extension data.
    /// </summary>
    private static SetVehicleAmmoResponse Read(SetVehicleAmmoResponse instance, ProtoReader source) {
        // This holds the mapped code until it is stored. It is assigned only after the switch has
        // succeeded.
        RalreRen.ResponseCodes n;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Only positive
        // field numbers are dispatched.
        while (source.ReadFieldHeader() is int id and > 0) {
            switch (id) {
                case 1:
                    if (instance == null) {
                        // The instance is created lazily on the first field seen, so a
                        // caller-supplied instance is filled in place. NoteObject registers the
                        // new object with the reader before its fields are read.
                        ProtoReader.NoteObject(instance = new SetVehicleAmmoResponse(), source);
                    }

                    int value = source.ReadInt32();
                    // The wire value is mapped one by one rather than cast, because the codes are
                    // not contiguous. 123 and 268 sit out of order, 117 to 120 and 127 to 149 have
                    // no entry, and the last code is 268. Any value without an arm, including
                    // negatives, goes to ThrowUnknownResponseCode, so an unknown code aborts the
                    // read instead of storing an undefined enum value. When adding a code, add its
                    // arm here too, or responses carrying it will fail to deserialize.
                    n = value switch {
                        0 => ResponseCodes.Success,
                        1 => ResponseCodes.HealthTooLow,
                        2 => ResponseCodes.VehicleFacingTooFarLeft,
                        3 => ResponseCodes.VehicleFacingTooFarRight,
                        4 => ResponseCodes.VehicleTooTilted,
                        5 => ResponseCodes.PlayerTooFar,
                        6 => ResponseCodes.NotEnoughHelicopterMaterials,
                        7 => ResponseCodes.NotEnoughBoatMaterials,
                        8 => ResponseCodes.NotEnoughTankMaterials,
                        9 => ResponseCodes.NotEnoughAircraftMaterials,
                        10 => ResponseCodes.NotEnoughExosuitMaterials,
                        11 => ResponseCodes.NotEnoughShuttleMaterials,
                        12 => ResponseCodes.NotEnoughCargoShuttleMaterials,
                        13 => ResponseCodes.NotEnoughStealthJetMaterials,
                        14 => ResponseCodes.NotEnoughJetMaterials,
                        15 => ResponseCodes.NotEnoughWaterCubeMaterials,
                        16 => ResponseCodes.NotEnoughScoutTankMaterials,
                        17 => ResponseCodes.NotEnoughSpiderTankMaterials,
                        18 => ResponseCodes.NotEnoughClawmanMaterials,
                        19 => ResponseCodes.NotEnoughHoverboardMaterials,
                        20 => ResponseCodes.NotEnoughRhinoMaterials,
                        21 => ResponseCodes.NotEnoughLightningMaterials,
                        22 => ResponseCodes.NotEnoughCostMaterials,
                        23 => ResponseCodes.NotEnoughRocketCarMaterials,
                        24 => ResponseCodes.NotEnoughSpireMaterials,
                        25 => ResponseCodes.NotEnoughColossusMaterials,
                        26 => ResponseCodes.NotEnoughMammothMaterials,
                        27 => ResponseCodes.NotEnoughJugglenautMaterials,
                        28 => ResponseCodes.NotEnoughKingSlugMaterials,
                        29 => ResponseCodes.NotEnoughScarabMaterials,
                        30 => ResponseCodes.NotEnoughGrizzlyMaterials,
                        31 => ResponseCodes.NotEnoughScattererMaterials,
                        32 => ResponseCodes.NotEnoughTrinityMaterials,
                        33 => ResponseCodes.NotEnoughQuadTankMaterials,
                        34 => ResponseCodes.NotEnoughTridentMaterials,
                        35 => ResponseCodes.NotEnoughGalleonMaterials,
                        36 => ResponseCodes.NotEnoughWaterskiMaterials,
                        37 => ResponseCodes.NotEnoughHydrofoilMaterials,
                        38 => ResponseCodes.NotEnoughImpInfMaterials,
                        39 => ResponseCodes.NotEnoughSentinelMaterials,
                        40 => ResponseCodes.NotEnoughSideWinderMaterials,
                        41 => ResponseCodes.NotEnoughParaMaterials,
                        42 => ResponseCodes.NotEnoughSubmarineMaterials,
                        43 => ResponseCodes.NotEnoughConC4Materials,
                        44 => ResponseCodes.NotEnoughConMineMaterials,
                        45 => ResponseCodes.NotEnoughConGrenadeMaterials,
                        46 => ResponseCodes.NotEnoughConRocketMaterials,
                        47 => ResponseCodes.NotEnoughGrenadeMaterials,
                        48 => ResponseCodes.NotEnoughRocketMaterials,
                        49 => ResponseCodes.NotEnoughShuriken2Materials,
                        50 => ResponseCodes.NotEnoughSniperMaterials,
                        51 => ResponseCodes.NotEnoughAlphaMaterials,
                        52 => ResponseCodes.NotEnoughBetaExpMaterials,
                        53 => ResponseCodes.NotEnoughBetaMaterials,
                        54 => ResponseCodes.NotEnoughBigBertha120MmMaterials,
                        55 => ResponseCodes.NotEnoughBomblex430MmMaterials,
                        56 => ResponseCodes.NotEnoughCobra105MmMaterials,
                        57 => ResponseCodes.NotEnoughDaKatana420MmMaterials,
                        58 => ResponseCodes.NotEnoughFarscry132MmMaterials,
                        59 => ResponseCodes.NotEnoughGMag675MmMaterials,
                        60 => ResponseCodes.NotEnoughGammaMaterials,
                        61 => ResponseCodes.NotEnoughGandhiMaterials,
                        62 => ResponseCodes.NotEnoughM19bMaterials,
                        63 => ResponseCodes.NotEnoughM79MaterialsMaterials,
                        64 => ResponseCodes.NotEnoughMAD1MaterialsMaterials,
                        65 => ResponseCodes.NotEnoughMaterMaterials,
                        66 => ResponseCodes.NotEnoughPetronMaterials,
                        67 => ResponseCodes.NotEnoughPrimus128MmMaterials,
                        68 => ResponseCodes.NotEnoughRiefMaterials,
                        69 => ResponseCodes.NotEnoughSc165MmMaterials,
                        70 => ResponseCodes.NotEnoughSerrator428MmMaterials,
                        71 => ResponseCodes.NotEnoughSpyglass88MmMaterials,
                        72 => ResponseCodes.NotEnoughStoviak210MmMaterials,
                        73 => ResponseCodes.NotEnoughTarantula150MmMaterials,
                        74 => ResponseCodes.NotEnoughX86NpbaMaterials,
                        75 => ResponseCodes.NotEnoughMaterials,
                        76 => ResponseCodes.FullyRestocked,
                        77 => ResponseCodes.MaxGeneratorGrenades,
                        78 => ResponseCodes.NotEnoughPowerpackMaterials,
                        79 => ResponseCodes.NotEnoughTridentUpgradedMaterials,
                        80 => ResponseCodes.NotEnoughReinforcementMaterials,
                        81 => ResponseCodes.NotEnoughHuronMaterials,
                        82 => ResponseCodes.NotEnoughTaraniMaterials,
                        83 => ResponseCodes.NotEnoughTelosMaterials,
                        84 => ResponseCodes.NotEnoughPILMaterials,
                        85 => ResponseCodes.NotEnoughPLCMaterials,
                        86 => ResponseCodes.SuitConsumablesMaxed,
                        87 => ResponseCodes.SuitAdvancedConsumablesMaxed,
                        88 => ResponseCodes.SuitMiniFacilityConsumablesMaxed,
                        89 => ResponseCodes.SuitLargeFacilityConsumablesMaxed,
                        90 => ResponseCodes.SuitFullFacilityConsumablesMaxed,
                        91 => ResponseCodes.WrongSpotForRandomizer,
                        92 => ResponseCodes.NoFlightActionSet,
                        93 => ResponseCodes.NotEnoughHoverGlideMaterials,
                        94 => ResponseCodes.NotEnoughBomberMaterials,
                        95 => ResponseCodes.NotEnoughBucherMaterials,
                        96 => ResponseCodes.NotEnoughBumbleMaterials,
                        97 => ResponseCodes.NotEnoughDartrackMaterials,
                        98 => ResponseCodes.NotEnoughDeepspotMaterials,
                        99 => ResponseCodes.NotEnoughDoublespawnMaterials,
                        100 => ResponseCodes.NotEnoughJumpjackMaterials,
                        101 => ResponseCodes.NotEnoughMinelayerMaterials,
                        102 => ResponseCodes.NotEnoughMonsoonMaterials,
                        103 => ResponseCodes.NotEnoughPinpointerMaterials,
                        104 => ResponseCodes.NotEnoughReavenMaterials,
                        105 => ResponseCodes.NotEnoughStonestormMaterials,
                        106 => ResponseCodes.NotEnoughSundownMaterials,
                        107 => ResponseCodes.NotEnoughSweeperMaterials,
                        108 => ResponseCodes.NotEnoughTwilaMaterials,
                        109 => ResponseCodes.NotEnoughYarTradeMaterials,
                        123 => ResponseCodes.NotEnoughVirtualCurrency,
                        110 => ResponseCodes.VRS_PrimaryDetachFull,
                        111 => ResponseCodes.VRS_DurabilityFull,
                        112 => ResponseCodes.VRS_SecondaryAmmoFull,
                        113 => ResponseCodes.VRS_PrimaryAmmoFull,
                        114 => ResponseCodes.VRS_Cargo1Full,
                        115 => ResponseCodes.VRS_Cargo2Full,
                        116 => ResponseCodes.VRS_FlaresFull,
                        121 => ResponseCodes.VRS_FullRestock,
                        122 => ResponseCodes.NoMoreUsesForEvent,
                        268 => ResponseCodes.aircraftFlight,
                        124 => ResponseCodes.NotEnoughPPMaterials,
                        125 => ResponseCodes.NotEnoughJavelinMaterials,
                        126 => ResponseCodes.NotEnoughClockworkMaterials,
                        150 => ResponseCodes.NotEnoughLeviathanMaterials,
                        151 => ResponseCodes.NotEnoughMW43GrenadeMaterials,
                        152 => ResponseCodes.NotEnoughMW43RocketMaterials,
                        153 => ResponseCodes.NotEnoughDV9GrenadeMaterials,
                        154 => ResponseCodes.NotEnoughDV9RocketMaterials,
                        155 => ResponseCodes.NotEnoughHuman13SniperMaterials,
                        156 => ResponseCodes.NotEnoughX1Assault6Materials,
                        157 => ResponseCodes.NotEnoughROM82Materials,
                        158 => ResponseCodes.NotEnoughSGM10Materials,
                        159 => ResponseCodes.NotEnoughBlisterActiveMaterials,
                        160 => ResponseCodes.NotEnoughBlisterPassiveMaterials,
                        161 => ResponseCodes.NotEnoughCattleActiveMaterials,
                        162 => ResponseCodes.NotEnoughCattlePassiveMaterials,
                        163 => ResponseCodes.NotEnoughHotspotActiveMaterials,
                        164 => ResponseCodes.NotEnoughHotspotPassiveMaterials,
                        165 => ResponseCodes.NotEnoughKeepsakeActiveMaterials,
                        166 => ResponseCodes.NotEnoughKeepsakePassiveMaterials,
                        167 => ResponseCodes.NotEnoughOvergrownActiveMaterials,
                        168 => ResponseCodes.NotEnoughOvergrownPassiveMaterials,
                        169 => ResponseCodes.NotEnoughPandemicActiveMaterials,
                        170 => ResponseCodes.NotEnoughPandemicPassiveMaterials,
                        171 => ResponseCodes.NotEnoughRipcordActiveMaterials,
                        172 => ResponseCodes.NotEnoughRipcordPassiveMaterials,
                        173 => ResponseCodes.NotEnoughSluggerActiveMaterials,
                        174 => ResponseCodes.NotEnoughSluggerPassiveMaterials,
                        175 => ResponseCodes.NotEnoughToycenterActiveMaterials,
                        176 => ResponseCodes.NotEnoughToycenterPassiveMaterials,
                        177 => ResponseCodes.NotEnoughYellowstoneActiveMaterials,
                        178 => ResponseCodes.NotEnoughYellowstonePassiveMaterials,
                        179 => ResponseCodes.NotEnoughGeyserActiveMaterials,
                        180 => ResponseCodes.NotEnoughGeyserPassiveMaterials,
                        181 => ResponseCodes.NotEnoughMaluxActiveMaterials,
                        182 => ResponseCodes.NotEnoughMaluxPassiveMaterials,
                        183 => ResponseCodes.NotEnoughHarvestActiveMaterials,
                        184 => ResponseCodes.NotEnoughHarvestPassiveMaterials,
                        185 => ResponseCodes.NotEnoughFurinaActiveMaterials,
                        186 => ResponseCodes.NotEnoughFurinaPassiveMaterials,
                        187 => ResponseCodes.NotEnoughV12Materials,
                        188 => ResponseCodes.NotEnoughX2RoseMaterials,
                        189 => ResponseCodes.NotEnoughTacticianMaterials,
                        190 => ResponseCodes.NotEnoughViperActiveMaterials,
                        191 => ResponseCodes.NotEnoughViperPassiveMaterials,
                        192 => ResponseCodes.NotEnoughThunderstrikeMaterials,
                        193 => ResponseCodes.NotEnoughBlackwidowMaterials,
                        194 => ResponseCodes.NotEnoughWraithMaterials,
                        195 => ResponseCodes.NotEnoughRaptorMaterials,
                        196 => ResponseCodes.NotEnoughKodiakMaterials,
                        197 => ResponseCodes.NotEnoughBrumakMaterials,
                        198 => ResponseCodes.NotEnoughBehemothMaterials,
                        199 => ResponseCodes.NotEnoughGiantKingsSlugMaterials,
                        200 => ResponseCodes.NotEnoughImperatorMaterials,
                        201 => ResponseCodes.NotEnoughTitanMaterials,
                        202 => ResponseCodes.NotEnoughFatboyMaterials,
                        203 => ResponseCodes.NotEnoughJuggernautMaterials,
                        204 => ResponseCodes.NotEnoughDestroyerMaterials,
                        205 => ResponseCodes.NotEnoughDropshipMaterials,
                        206 => ResponseCodes.NotEnoughBarracudaMaterials,
                        207 => ResponseCodes.NotEnoughCorsairMaterials,
                        208 => ResponseCodes.NotEnoughGypsyMaterials,
                        209 => ResponseCodes.NotEnoughMustangMaterials,
                        210 => ResponseCodes.NotEnoughReaverMaterials,
                        211 => ResponseCodes.NotEnoughStingrayMaterials,
                        212 => ResponseCodes.NotEnoughValkyrieMaterials,
                        213 => ResponseCodes.NotEnoughVampireMaterials,
                        214 => ResponseCodes.NotEnoughTacticalIncineratorMaterials,
                        215 => ResponseCodes.NotEnoughDisplacerMaterials,
                        216 => ResponseCodes.NotEnoughClusterMaterials,
                        217 => ResponseCodes.NotEnoughGateKeeperMaterials,
                        218 => ResponseCodes.NotEnoughPBFEMaterials,
                        219 => ResponseCodes.NotEnoughProximityMaterials,
                        220 => ResponseCodes.NotEnoughHotDeckActiveMaterials,
                        221 => ResponseCodes.NotEnoughHotDeckPassiveMaterials,
                        222 => ResponseCodes.NotEnoughFurinaHealActiveMaterials,
                        223 => ResponseCodes.NotEnoughFurinaHealPassiveMaterials,
                        224 => ResponseCodes.NotEnoughFurinaSpotActiveMaterials,
                        225 => ResponseCodes.NotEnoughFurinaSpotPassiveMaterials,
                        226 => ResponseCodes.NotEnoughNitroMaterials,
                        227 => ResponseCodes.NotEnoughMAK3RMaterials,
                        228 => ResponseCodes.NotEnoughPrimitiveH32Materials,
                        229 => ResponseCodes.NotEnoughA1WildfireMaterials,
                        230 => ResponseCodes.NotEnoughBlackFireMaterials,
                        231 => ResponseCodes.NotEnoughCastMaterials,
                        232 => ResponseCodes.NotEnoughDoubleDFAMaterials,
                        233 => ResponseCodes.NotEnoughDragonSE2Materials,
                        234 => ResponseCodes.NotEnoughDragonX8Materials,
                        235 => ResponseCodes.NotEnoughFlamebelcherMaterials,
                        236 => ResponseCodes.NotEnoughGambitO221Materials,
                        237 => ResponseCodes.NotEnoughGammaBug90Materials,
                        238 => ResponseCodes.NotEnoughGenesis3Materials,
                        239 => ResponseCodes.NotEnoughLancerV7Materials,
                        240 => ResponseCodes.NotEnoughMonsterRefMaterials,
                        241 => ResponseCodes.NotEnoughMonsterFlamerAMaterials,
                        242 => ResponseCodes.NotEnoughMonsterFlamerBMaterials,
                        243 => ResponseCodes.NotEnoughNanoOMaterials,
                        244 => ResponseCodes.NotEnoughN15Materials,
                        245 => ResponseCodes.NotEnoughPhoenixMaterials,
                        246 => ResponseCodes.NotEnoughPyroclastic74Materials,
                        247 => ResponseCodes.NotEnoughRedAlertMaterials,
                        248 => ResponseCodes.NotEnoughRT37Materials,
                        249 => ResponseCodes.NotEnoughScylla80Materials,
                        250 => ResponseCodes.NotEnoughSilverMagik101Materials,
                        251 => ResponseCodes.NotEnoughSlipstreamMaterials,
                        252 => ResponseCodes.NotEnoughStandoffB34Materials,
                        253 => ResponseCodes.NotEnoughSuperBelcher99Materials,
                        254 => ResponseCodes.NotEnoughTalonD25Materials,
                        255 => ResponseCodes.NotEnoughThorWeaponMaterials,
                        256 => ResponseCodes.NotEnoughThunder05Materials,
                        257 => ResponseCodes.NotEnoughToxiRailer99Materials,
                        258 => ResponseCodes.NotEnoughUZI333Materials,
                        259 => ResponseCodes.NotEnoughVesuvius9Materials,
                        260 => ResponseCodes.NotEnoughX12AMaterials,
                        261 => ResponseCodes.NotEnoughX12BMaterials,
                        262 => ResponseCodes.NotEnoughZAS37Materials,
                        263 => ResponseCodes.NotEnoughZylexMaterials,
                        264 => ResponseCodes.NotEnoughMonsterFlareMaterials,
                        265 => ResponseCodes.NotEnoughTacticalHealMaterials,
                        266 => ResponseCodes.NotEnoughPyro83Materials,
                        267 => ResponseCodes.NotEnoughNanoPair412Materials,
                        _ => ThrowUnknownResponseCode(source, value)
                    };
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // the last, so the final value wins.
                    instance.response = n;
                    break;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAmmoResponse(), source);
                    }

                    // Fields other than 1 are kept as extension data on the instance rather than
                    // skipped. A message from a newer schema then keeps those fields when it is
                    // written back out.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message, with no fields before the end, still yields a fresh
        // SetVehicleAmmoResponse. This method therefore never returns null, and response keeps its
        // default.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new SetVehicleAmmoResponse(), source);
        }

        return instance;
    }

    /// <summary>
    /// ThrowEnumException is expected to throw, so the return below is not reached in that case. It
    /// exists only so the switch arm has a ResponseCodes value to yield. If the call ever returned,
    /// the response would silently become the default member.
    /// </summary>
    private static ResponseCodes ThrowUnknownResponseCode(ProtoReader source, int value) {
        source.ThrowEnumException(typeof(ResponseCodes), value);
        return default;
    }

    private static void Write(SetVehicleAutoRepairRequest instance, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass would have extra members that this writer
        // knows nothing about and would drop, so it is rejected before anything is written.
        if (instance.GetType() != typeof(SetVehicleAutoRepairRequest)) {
            ThrowUnexpectedSubtype(typeof(SetVehicleAutoRepairRequest), instance.GetType());
        }

        // vehicleId is written on every call, even when it is 0, so the field is always present on
        // the wire.
        long num = instance.vehicleId;
        // Field numbers 2 and 12 and the Variant wire type must match the cases in the matching
        // Read below. Changing one side alone makes each side see the other's data as unknown
        // extension fields.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
        // autoRepair is an int, written as field 12 on every call, including the value 0.
        int num2 = instance.autoRepair;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        // Unknown fields captured when this object was read are written after the known ones. This
        // keeps data that this version does not understand.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This mirrors the Write above. Field 2 fills vehicleId, field 12 fills autoRepair, and
    /// anything else is stored as extension data.
    /// </summary>
    private static SetVehicleAutoRepairRequest Read(SetVehicleAutoRepairRequest instance, ProtoReader source) {
        while (source.ReadFieldHeader() is int id and > 0) {
            switch (id) {
                case 2:
                    // Every branch performs the same lazy creation, so whichever field arrives
                    // first creates and registers the instance.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
                    }

                    instance.vehicleId = (long)source.ReadInt64();
                    break;
                case 12:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
                    }

                    instance.autoRepair = (int)source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
                    }

                    // Unrecognized fields are preserved here, and Write appends them again on
                    // output.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // With no fields at all, a new request is returned with vehicleId and autoRepair left at
        // 0. The result is never null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
        }

        return instance;
    }
}
