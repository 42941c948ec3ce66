using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The class derives from TypeModel and writes this message with fixed calls instead of reflection.
/// Its field numbers, wire types and enum numbers must match whatever the peer uses to read the
/// message.
/// </summary>
public sealed class MySerializer : TypeModel {
    /// <summary>
    /// The method writes field 1 (the session number), then field 2 (the result code), then any
    /// retained extension data, in that order. It rejects subtypes and result codes missing from
    /// the table below by throwing.
    /// </summary>
    private static void Write(global::RalreRen.login2_postlogin_result obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. This writer knows only the fields declared on
            // login2_postlogin_result, so any members of a subtype would be dropped without
            // notice. Rejecting subtypes turns that loss into an error.
            if (obj.GetType() != typeof(global::RalreRen.login2_postlogin_result))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.login2_postlogin_result), obj.GetType());
            }
            // The session number is always written, even when it is 0, because no default value is
            // skipped here. Unlike the result code, no check is made on this value.
            long val = obj.sessionid;
            // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08.
            // Together with the value, a session number of 300 is written as 0x08 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // The value is written as a plain signed varint, not zigzag encoded. A negative
            // session number therefore takes the full ten bytes, while small positive values take
            // one or two.
            ProtoWriter.WriteInt64(val, dest);
            // The result is read once, so the switch and the exception in the default branch both
            // see the same value.
            global::RalreRen.ResponseCodes val2 = obj.result;
            // The header for field 2 with varint wire type is the single byte (2 << 3) | 0 = 0x10.
            // It is written before the switch, so it is already emitted when an unknown code makes
            // the default branch throw.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
            // Each enum member is mapped to its wire number explicitly, so the bytes depend on
            // this table and not on the enum's underlying values. The peer decodes these numbers,
            // so changing any of them breaks messages already exchanged. The numbers are positions
            // in this table, not the values the names might suggest: NotFound is written as 15,
            // for example.
            switch (val2)
            {
                // OK maps to 0, and field 2 is still written for it. The field is present in every
                // message this method completes.
                case global::RalreRen.ResponseCodes.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::RalreRen.ResponseCodes.Accepted:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::RalreRen.ResponseCodes.NonAuthoritativeInformation:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::RalreRen.ResponseCodes.NoContent:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::RalreRen.ResponseCodes.ResetContent:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::RalreRen.ResponseCodes.PartialContent:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::RalreRen.ResponseCodes.MultipleChoices:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::RalreRen.ResponseCodes.MovedPermanently:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::RalreRen.ResponseCodes.Found:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::RalreRen.ResponseCodes.SeeOther:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotModified:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::RalreRen.ResponseCodes.UseProxy:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::RalreRen.ResponseCodes.Unused:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::RalreRen.ResponseCodes.TemporaryRedirect:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::RalreRen.ResponseCodes.Redirect:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotFound:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::RalreRen.ResponseCodes.MethodNotAllowed:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotAcceptable:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::RalreRen.ResponseCodes.ProxyAuthenticationRequired:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::RalreRen.ResponseCodes.RequestTimeout:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::RalreRen.ResponseCodes.Conflict:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::RalreRen.ResponseCodes.Gone:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::RalreRen.ResponseCodes.LengthRequired:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::RalreRen.ResponseCodes.PreconditionFailed:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::RalreRen.ResponseCodes.RequestEntityTooLarge:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::RalreRen.ResponseCodes.RequestUriTooLong:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::RalreRen.ResponseCodes.UnsupportedMediaType:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::RalreRen.ResponseCodes.RequestedRangeNotSatisfiable:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::RalreRen.ResponseCodes.ExpectationFailed:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::RalreRen.ResponseCodes.UpgradeRequired:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::RalreRen.ResponseCodes.InternalServerError:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::RalreRen.ResponseCodes.NotImplemented:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::RalreRen.ResponseCodes.BadGateway:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case global::RalreRen.ResponseCodes.ServiceUnavailable:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case global::RalreRen.ResponseCodes.GatewayTimeout:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case global::RalreRen.ResponseCodes.HttpVersionNotSupported:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case global::RalreRen.ResponseCodes.Processing:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case global::RalreRen.ResponseCodes.MultipleTransfers:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case global::RalreRen.ResponseCodes.YouDeserveABreak:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case global::RalreRen.ResponseCodes.why_do_you_persist:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case global::RalreRen.ResponseCodes.stahp_spamming_me:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case global::RalreRen.ResponseCodes.ItsTimeToStop:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::RalreRen.ResponseCodes.MyBrainIsExploding:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::RalreRen.ResponseCodes.BackOff:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::RalreRen.ResponseCodes.NoU:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::RalreRen.ResponseCodes.okay_calm_down:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case global::RalreRen.ResponseCodes.okay_youre_serious:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case global::RalreRen.ResponseCodes.FasterThanYourMom:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case global::RalreRen.ResponseCodes.als_asdhf_dfl_:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case global::RalreRen.ResponseCodes.holy_crap_calm_down:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case global::RalreRen.ResponseCodes.D_berries:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::RalreRen.ResponseCodes.you_butt:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::RalreRen.ResponseCodes.NumRequests:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::RalreRen.ResponseCodes.honestly:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::RalreRen.ResponseCodes.beaver:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case global::RalreRen.ResponseCodes._420:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::RalreRen.ResponseCodes.PotassiumLevelSpiked:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::RalreRen.ResponseCodes.pokemistake:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::RalreRen.ResponseCodes.pokemistake_:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::RalreRen.ResponseCodes.protomistake:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::RalreRen.ResponseCodes.stuff:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::RalreRen.ResponseCodes.stop:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::RalreRen.ResponseCodes.oh_god_how:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::RalreRen.ResponseCodes.dothis:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::RalreRen.ResponseCodes.plox_no:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::RalreRen.ResponseCodes.hi_u_:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::RalreRen.ResponseCodes.MoarNonsense:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::RalreRen.ResponseCodes.r_we_alone:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::RalreRen.ResponseCodes.is_so_long:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::RalreRen.ResponseCodes.fasdfdsfasdfasdf:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::RalreRen.ResponseCodes.stap_it:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case global::RalreRen.ResponseCodes.u_wot_m8:
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case global::RalreRen.ResponseCodes.ngetenoughsleepor:
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case global::RalreRen.ResponseCodes.ignore_me:
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case global::RalreRen.ResponseCodes.KillingMyself:
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case global::RalreRen.ResponseCodes.PingMeAgainAndYouWillBeDead:
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case global::RalreRen.ResponseCodes.pingpls:
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case global::RalreRen.ResponseCodes.lolwhy:
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case global::RalreRen.ResponseCodes.fklasnfkla:
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case global::RalreRen.ResponseCodes.srSpikeCopter:
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case global::RalreRen.ResponseCodes.AreWeSpammingYet:
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::RalreRen.ResponseCodes.potatotomato:
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::RalreRen.ResponseCodes.tomatopotato:
                    ProtoWriter.WriteInt32(82, dest);
                    break;
                case global::RalreRen.ResponseCodes.leaveALonE:
                    ProtoWriter.WriteInt32(83, dest);
                    break;
                case global::RalreRen.ResponseCodes.banana:
                    ProtoWriter.WriteInt32(84, dest);
                    break;
                case global::RalreRen.ResponseCodes.Malware:
                    ProtoWriter.WriteInt32(85, dest);
                    break;
                case global::RalreRen.ResponseCodes.system32_halted_all_activities:
                    ProtoWriter.WriteInt32(86, dest);
                    break;
                case global::RalreRen.ResponseCodes.BlueBerrys:
                    ProtoWriter.WriteInt32(87, dest);
                    break;
                case global::RalreRen.ResponseCodes.Ahhrgh:
                    ProtoWriter.WriteInt32(88, dest);
                    break;
                case global::RalreRen.ResponseCodes.bored:
                    ProtoWriter.WriteInt32(89, dest);
                    break;
                case global::RalreRen.ResponseCodes.pingpongpingpong:
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case global::RalreRen.ResponseCodes.doIthinkOfLeaving:
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case global::RalreRen.ResponseCodes.Please_stop_Ping_Pong:
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case global::RalreRen.ResponseCodes.Hewo_uwu_senpai_be_saving_me_too_much:
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                case global::RalreRen.ResponseCodes.why_is_everyonebothering_me_:
                    ProtoWriter.WriteInt32(94, dest);
                    break;
                case global::RalreRen.ResponseCodes.enough:
                    ProtoWriter.WriteInt32(95, dest);
                    break;
                case global::RalreRen.ResponseCodes.DrinkingBrb:
                    ProtoWriter.WriteInt32(96, dest);
                    break;
                case global::RalreRen.ResponseCodes.BrbTakingShower:
                    ProtoWriter.WriteInt32(97, dest);
                    break;
                case global::RalreRen.ResponseCodes.Tummyache_Ping_Again:
                    ProtoWriter.WriteInt32(98, dest);
                    break;
                case global::RalreRen.ResponseCodes.wasp_bite:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                case global::RalreRen.ResponseCodes.cat_broke_glasses:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case global::RalreRen.ResponseCodes.pleasejustignorepingpong:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case global::RalreRen.ResponseCodes.banana_sand_which:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case global::RalreRen.ResponseCodes.caNU_ignorePingPAnd:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_please_send_PingA:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_send_nul_P:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_swg:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_stop_PP:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_not_PingA:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_S_S:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                // This case writes 123 even though it sits between the 109 and 110 cases. The
                // order of the cases has no effect; only the written number matters. The numbers
                // 110 to 116 continue after it.
                case global::RalreRen.ResponseCodes.cranky:
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case global::RalreRen.ResponseCodes.cannu_stop_spamming_meA:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case global::RalreRen.ResponseCodes.sobby:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case global::RalreRen.ResponseCodes.Ignorance_Is_Bliss:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case global::RalreRen.ResponseCodes.wantu_stop_PP:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case global::RalreRen.ResponseCodes.wantu_send_nul_P:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case global::RalreRen.ResponseCodes.wantu_please_send_PingA:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case global::RalreRen.ResponseCodes.wantu_S_S:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                // The table jumps from 116 to 121 here. No case writes 117 to 120.
                case global::RalreRen.ResponseCodes.pew_pew:
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case global::RalreRen.ResponseCodes.youeglol:
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                // This case writes 268, the highest number in the table, even though it sits among
                // the 120s. Like every value of 128 or more, it takes two varint bytes: 268 is
                // encoded as 0x8C 0x02.
                case global::RalreRen.ResponseCodes.G_TO_THE_G:
                    ProtoWriter.WriteInt32(268, dest);
                    break;
                // The table resumes at 124 after the out-of-place 268 case. Numbers 124 to 126 are
                // the last ones that still fit in a single varint byte.
                case global::RalreRen.ResponseCodes.IconSpam:
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                case global::RalreRen.ResponseCodes.preteenproblems:
                    ProtoWriter.WriteInt32(125, dest);
                    break;
                case global::RalreRen.ResponseCodes.n00nya:
                    ProtoWriter.WriteInt32(126, dest);
                    break;
                // No case writes 127 to 149. From here on every value is 128 or more and takes two
                // varint bytes: 150 is encoded as 0x96 0x01.
                case global::RalreRen.ResponseCodes.afk:
                    ProtoWriter.WriteInt32(150, dest);
                    break;
                case global::RalreRen.ResponseCodes.RequestMove:
                    ProtoWriter.WriteInt32(151, dest);
                    break;
                case global::RalreRen.ResponseCodes.n33ds:
                    ProtoWriter.WriteInt32(152, dest);
                    break;
                case global::RalreRen.ResponseCodes.lightningbolt:
                    ProtoWriter.WriteInt32(153, dest);
                    break;
                case global::RalreRen.ResponseCodes.estrophy:
                    ProtoWriter.WriteInt32(154, dest);
                    break;
                case global::RalreRen.ResponseCodes._4_motorcycle_gas:
                    ProtoWriter.WriteInt32(155, dest);
                    break;
                case global::RalreRen.ResponseCodes.hitmymom:
                    ProtoWriter.WriteInt32(156, dest);
                    break;
                case global::RalreRen.ResponseCodes.apple:
                    ProtoWriter.WriteInt32(157, dest);
                    break;
                case global::RalreRen.ResponseCodes.kudasai:
                    ProtoWriter.WriteInt32(158, dest);
                    break;
                case global::RalreRen.ResponseCodes.dsienen:
                    ProtoWriter.WriteInt32(159, dest);
                    break;
                case global::RalreRen.ResponseCodes.free_toilet_paper:
                    ProtoWriter.WriteInt32(160, dest);
                    break;
                case global::RalreRen.ResponseCodes.unauth:
                    ProtoWriter.WriteInt32(161, dest);
                    break;
                case global::RalreRen.ResponseCodes.tats:
                    ProtoWriter.WriteInt32(162, dest);
                    break;
                case global::RalreRen.ResponseCodes.energy001:
                    ProtoWriter.WriteInt32(163, dest);
                    break;
                case global::RalreRen.ResponseCodes.problemsolvedLOL:
                    ProtoWriter.WriteInt32(164, dest);
                    break;
                case global::RalreRen.ResponseCodes.tear:
                    ProtoWriter.WriteInt32(165, dest);
                    break;
                case global::RalreRen.ResponseCodes.rick:
                    ProtoWriter.WriteInt32(166, dest);
                    break;
                case global::RalreRen.ResponseCodes.shutup:
                    ProtoWriter.WriteInt32(167, dest);
                    break;
                case global::RalreRen.ResponseCodes.heypls:
                    ProtoWriter.WriteInt32(168, dest);
                    break;
                case global::RalreRen.ResponseCodes.Snow:
                    ProtoWriter.WriteInt32(169, dest);
                    break;
                case global::RalreRen.ResponseCodes.lagger:
                    ProtoWriter.WriteInt32(170, dest);
                    break;
                case global::RalreRen.ResponseCodes.done:
                    ProtoWriter.WriteInt32(171, dest);
                    break;
                case global::RalreRen.ResponseCodes.thanksobama:
                    ProtoWriter.WriteInt32(172, dest);
                    break;
                case global::RalreRen.ResponseCodes.omfg_no:
                    ProtoWriter.WriteInt32(173, dest);
                    break;
                case global::RalreRen.ResponseCodes.omfg_yes:
                    ProtoWriter.WriteInt32(174, dest);
                    break;
                case global::RalreRen.ResponseCodes.Hufflepuff:
                    ProtoWriter.WriteInt32(175, dest);
                    break;
                case global::RalreRen.ResponseCodes.lt:
                    ProtoWriter.WriteInt32(176, dest);
                    break;
                case global::RalreRen.ResponseCodes.nosleep:
                    ProtoWriter.WriteInt32(177, dest);
                    break;
                case global::RalreRen.ResponseCodes.omfg:
                    ProtoWriter.WriteInt32(178, dest);
                    break;
                case global::RalreRen.ResponseCodes.notgiveup:
                    ProtoWriter.WriteInt32(179, dest);
                    break;
                case global::RalreRen.ResponseCodes.another_tunnel:
                    ProtoWriter.WriteInt32(180, dest);
                    break;
                case global::RalreRen.ResponseCodes.what_huh:
                    ProtoWriter.WriteInt32(181, dest);
                    break;
                case global::RalreRen.ResponseCodes.protobuf:
                    ProtoWriter.WriteInt32(182, dest);
                    break;
                case global::RalreRen.ResponseCodes.i_love_ducks:
                    ProtoWriter.WriteInt32(183, dest);
                    break;
                case global::RalreRen.ResponseCodes.quack:
                    ProtoWriter.WriteInt32(184, dest);
                    break;
                case global::RalreRen.ResponseCodes.DASKUKRYA:
                    ProtoWriter.WriteInt32(185, dest);
                    break;
                case global::RalreRen.ResponseCodes.Polkahonkas:
                    ProtoWriter.WriteInt32(186, dest);
                    break;
                case global::RalreRen.ResponseCodes.THEPHONKINTHESKRONK:
                    ProtoWriter.WriteInt32(187, dest);
                    break;
                case global::RalreRen.ResponseCodes.firefly:
                    ProtoWriter.WriteInt32(188, dest);
                    break;
                case global::RalreRen.ResponseCodes.tiqno:
                    ProtoWriter.WriteInt32(189, dest);
                    break;
                case global::RalreRen.ResponseCodes.ffffffffffffffffffffffff:
                    ProtoWriter.WriteInt32(190, dest);
                    break;
                case global::RalreRen.ResponseCodes.youcansendslow_butmakeitstop:
                    ProtoWriter.WriteInt32(191, dest);
                    break;
                case global::RalreRen.ResponseCodes.powerdown:
                    ProtoWriter.WriteInt32(192, dest);
                    break;
                case global::RalreRen.ResponseCodes.please:
                    ProtoWriter.WriteInt32(193, dest);
                    break;
                case global::RalreRen.ResponseCodes.stop_move_request:
                    ProtoWriter.WriteInt32(194, dest);
                    break;
                case global::RalreRen.ResponseCodes.hofgrannysherbert:
                    ProtoWriter.WriteInt32(195, dest);
                    break;
                case global::RalreRen.ResponseCodes.tummyache:
                    ProtoWriter.WriteInt32(196, dest);
                    break;
                case global::RalreRen.ResponseCodes.prefix:
                    ProtoWriter.WriteInt32(197, dest);
                    break;
                case global::RalreRen.ResponseCodes.ananannas:
                    ProtoWriter.WriteInt32(198, dest);
                    break;
                case global::RalreRen.ResponseCodes.lol_nope:
                    ProtoWriter.WriteInt32(199, dest);
                    break;
                case global::RalreRen.ResponseCodes.fji_i_need_a_vaca:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::RalreRen.ResponseCodes.pete_pingable:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case global::RalreRen.ResponseCodes.ae_pause:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case global::RalreRen.ResponseCodes.syklop:
                    ProtoWriter.WriteInt32(203, dest);
                    break;
                case global::RalreRen.ResponseCodes.tomate:
                    ProtoWriter.WriteInt32(204, dest);
                    break;
                case global::RalreRen.ResponseCodes.bilo_guda_muda:
                    ProtoWriter.WriteInt32(205, dest);
                    break;
                case global::RalreRen.ResponseCodes.thedoctor:
                    ProtoWriter.WriteInt32(206, dest);
                    break;
                case global::RalreRen.ResponseCodes.robot:
                    ProtoWriter.WriteInt32(207, dest);
                    break;
                case global::RalreRen.ResponseCodes.S_OWO:
                    ProtoWriter.WriteInt32(208, dest);
                    break;
                case global::RalreRen.ResponseCodes.screech:
                    ProtoWriter.WriteInt32(209, dest);
                    break;
                case global::RalreRen.ResponseCodes.not_again:
                    ProtoWriter.WriteInt32(210, dest);
                    break;
                case global::RalreRen.ResponseCodes.bye:
                    ProtoWriter.WriteInt32(211, dest);
                    break;
                case global::RalreRen.ResponseCodes.GoodbyeUntil:
                    ProtoWriter.WriteInt32(212, dest);
                    break;
                case global::RalreRen.ResponseCodes.multPing:
                    ProtoWriter.WriteInt32(213, dest);
                    break;
                case global::RalreRen.ResponseCodes.tic:
                    ProtoWriter.WriteInt32(214, dest);
                    break;
                case global::RalreRen.ResponseCodes.oh_u:
                    ProtoWriter.WriteInt32(215, dest);
                    break;
                case global::RalreRen.ResponseCodes.tac:
                    ProtoWriter.WriteInt32(216, dest);
                    break;
                case global::RalreRen.ResponseCodes.fasdlkfjasdfkl:
                    ProtoWriter.WriteInt32(217, dest);
                    break;
                case global::RalreRen.ResponseCodes.yeh_make_it_stop:
                    ProtoWriter.WriteInt32(218, dest);
                    break;
                case global::RalreRen.ResponseCodes.gop:
                    ProtoWriter.WriteInt32(219, dest);
                    break;
                case global::RalreRen.ResponseCodes.slowdown:
                    ProtoWriter.WriteInt32(220, dest);
                    break;
                case global::RalreRen.ResponseCodes.you_win_loser:
                    ProtoWriter.WriteInt32(221, dest);
                    break;
                case global::RalreRen.ResponseCodes.BKXDUEOJQIAODOPUFHBNMJKLZFGBIDSR:
                    ProtoWriter.WriteInt32(222, dest);
                    break;
                case global::RalreRen.ResponseCodes.sugoi:
                    ProtoWriter.WriteInt32(223, dest);
                    break;
                case global::RalreRen.ResponseCodes.youdidit:
                    ProtoWriter.WriteInt32(224, dest);
                    break;
                case global::RalreRen.ResponseCodes.hai:
                    ProtoWriter.WriteInt32(225, dest);
                    break;
                case global::RalreRen.ResponseCodes.Candlestick:
                    ProtoWriter.WriteInt32(226, dest);
                    break;
                case global::RalreRen.ResponseCodes.abc3:
                    ProtoWriter.WriteInt32(227, dest);
                    break;
                case global::RalreRen.ResponseCodes.chub2:
                    ProtoWriter.WriteInt32(228, dest);
                    break;
                case global::RalreRen.ResponseCodes.sonw3:
                    ProtoWriter.WriteInt32(229, dest);
                    break;
                case global::RalreRen.ResponseCodes.my3bg:
                    ProtoWriter.WriteInt32(230, dest);
                    break;
                case global::RalreRen.ResponseCodes.ImComing:
                    ProtoWriter.WriteInt32(231, dest);
                    break;
                case global::RalreRen.ResponseCodes.HelpMe_imGonnaDie:
                    ProtoWriter.WriteInt32(232, dest);
                    break;
                case global::RalreRen.ResponseCodes.thiztheend:
                    ProtoWriter.WriteInt32(233, dest);
                    break;
                case global::RalreRen.ResponseCodes.blob:
                    ProtoWriter.WriteInt32(234, dest);
                    break;
                case global::RalreRen.ResponseCodes.egg4u:
                    ProtoWriter.WriteInt32(235, dest);
                    break;
                case global::RalreRen.ResponseCodes.EggsOnU:
                    ProtoWriter.WriteInt32(236, dest);
                    break;
                case global::RalreRen.ResponseCodes.eggs:
                    ProtoWriter.WriteInt32(237, dest);
                    break;
                case global::RalreRen.ResponseCodes.raindrops:
                    ProtoWriter.WriteInt32(238, dest);
                    break;
                case global::RalreRen.ResponseCodes.fookME:
                    ProtoWriter.WriteInt32(239, dest);
                    break;
                case global::RalreRen.ResponseCodes.sleepy:
                    ProtoWriter.WriteInt32(240, dest);
                    break;
                case global::RalreRen.ResponseCodes.double_pink:
                    ProtoWriter.WriteInt32(241, dest);
                    break;
                case global::RalreRen.ResponseCodes.pingpong4u:
                    ProtoWriter.WriteInt32(242, dest);
                    break;
                case global::RalreRen.ResponseCodes.free_eggs:
                    ProtoWriter.WriteInt32(243, dest);
                    break;
                case global::RalreRen.ResponseCodes.sparkles:
                    ProtoWriter.WriteInt32(244, dest);
                    break;
                case global::RalreRen.ResponseCodes.datASDRytasfsdddddddd:
                    ProtoWriter.WriteInt32(245, dest);
                    break;
                case global::RalreRen.ResponseCodes.sad:
                    ProtoWriter.WriteInt32(246, dest);
                    break;
                case global::RalreRen.ResponseCodes.awesome:
                    ProtoWriter.WriteInt32(247, dest);
                    break;
                case global::RalreRen.ResponseCodes.almost_there:
                    ProtoWriter.WriteInt32(248, dest);
                    break;
                case global::RalreRen.ResponseCodes.is_always_written_in:
                    ProtoWriter.WriteInt32(249, dest);
                    break;
                case global::RalreRen.ResponseCodes.gliches:
                    ProtoWriter.WriteInt32(250, dest);
                    break;
                case global::RalreRen.ResponseCodes.Probablyhungry:
                    ProtoWriter.WriteInt32(251, dest);
                    break;
                case global::RalreRen.ResponseCodes.useless:
                    ProtoWriter.WriteInt32(252, dest);
                    break;
                case global::RalreRen.ResponseCodes.robits:
                    ProtoWriter.WriteInt32(253, dest);
                    break;
                case global::RalreRen.ResponseCodes.smol:
                    ProtoWriter.WriteInt32(254, dest);
                    break;
                case global::RalreRen.ResponseCodes.SpeedyPing:
                    ProtoWriter.WriteInt32(255, dest);
                    break;
                case global::RalreRen.ResponseCodes.owno4me:
                    ProtoWriter.WriteInt32(256, dest);
                    break;
                case global::RalreRen.ResponseCodes.addict:
                    ProtoWriter.WriteInt32(257, dest);
                    break;
                case global::RalreRen.ResponseCodes.cool:
                    ProtoWriter.WriteInt32(258, dest);
                    break;
                case global::RalreRen.ResponseCodes.humans:
                    ProtoWriter.WriteInt32(259, dest);
                    break;
                case global::RalreRen.ResponseCodes.myname:
                    ProtoWriter.WriteInt32(260, dest);
                    break;
                case global::RalreRen.ResponseCodes.amongus:
                    ProtoWriter.WriteInt32(261, dest);
                    break;
                case global::RalreRen.ResponseCodes.you_are:
                    ProtoWriter.WriteInt32(262, dest);
                    break;
                case global::RalreRen.ResponseCodes.not_abusing:
                    ProtoWriter.WriteInt32(263, dest);
                    break;
                case global::RalreRen.ResponseCodes.pong:
                    ProtoWriter.WriteInt32(264, dest);
                    break;
                case global::RalreRen.ResponseCodes._11:
                    ProtoWriter.WriteInt32(265, dest);
                    break;
                case global::RalreRen.ResponseCodes.outoftime:
                    ProtoWriter.WriteInt32(266, dest);
                    break;
                case global::RalreRen.ResponseCodes.dog_is_good:
                    ProtoWriter.WriteInt32(267, dest);
                    break;
                // This branch catches any value that matches no case, such as an integer cast to
                // ResponseCodes. The exception fires after field 1 and the header of field 2 are
                // already in dest. A caller that catches it should treat dest as holding an
                // incomplete message.
                default:
                    ProtoWriter.ThrowEnumException(dest, val2);
                    break;
            }
            // Unknown fields kept from an earlier read of this object are appended after fields 1
            // and 2. This lets a message round-trip fields this type does not declare. It must
            // come last, so that the known fields are written first under their own numbers.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
}
