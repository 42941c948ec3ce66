using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
    #region Writers
    /// <summary>
    /// Writes one ClientLogMessageResponse as field 2, holding the mapped response number as a
    /// varint, followed by any retained extension fields. The writer b must be positioned where
    /// this message's fields belong. This method writes no length prefix or outer header of its
    /// own.
    /// </summary>
    private static void Write(ClientLogMessageResponse a, ProtoWriter b)
    {
        // Only an exact ClientLogMessageResponse is accepted. A subclass instance is rejected
        // instead of being silently written with just this type's fields, which would drop the
        // subclass's own data. A null argument never gets this far, because calling GetType on it
        // throws first.
        if (((object)a).GetType() != typeof(ClientLogMessageResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLogMessageResponse), ((object)a).GetType());
        // The response is read once, so the header, the switch and the exception message all use
        // the same value.
        ResponseCodes responseCodes = a.response;
        // The field header for field 2 is written before the value is known to be valid. If the
        // switch reaches the default branch, the header is already in the stream with no value
        // after it, so the partly written output must be discarded and not sent.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // This switch is the only place that fixes each member's wire number, and it does not
        // depend on the enum's own numeric values. Reordering or renumbering the enum leaves the
        // bytes unchanged, while changing a number here changes what every reader decodes. Each
        // wire number appears in exactly one case, so a reader can map a number back to one
        // member. The order of the cases has no effect on the result.
        switch (responseCodes)
        {
            // From Status400 through Status509, the wire number is the status number minus 400.
            // For example, Status404 is written as 4 and Status509 as 109. All of these fit in a
            // single varint byte.
            case ResponseCodes.Status400:
                // Values 0 to 127 encode as one byte on the wire. From 128 up, including 150 to
                // 268 further down, they take two bytes. Any message size estimate must allow for
                // the longer encoding.
                ProtoWriter.WriteInt32(0, b);
                break;
            case ResponseCodes.Status401:
                ProtoWriter.WriteInt32(1, b);
                break;
            case ResponseCodes.Status402:
                ProtoWriter.WriteInt32(2, b);
                break;
            case ResponseCodes.Status403:
                ProtoWriter.WriteInt32(3, b);
                break;
            case ResponseCodes.Status404:
                ProtoWriter.WriteInt32(4, b);
                break;
            case ResponseCodes.Status405:
                ProtoWriter.WriteInt32(5, b);
                break;
            case ResponseCodes.Status406:
                ProtoWriter.WriteInt32(6, b);
                break;
            case ResponseCodes.Status407:
                ProtoWriter.WriteInt32(7, b);
                break;
            case ResponseCodes.Status408:
                ProtoWriter.WriteInt32(8, b);
                break;
            case ResponseCodes.Status409:
                ProtoWriter.WriteInt32(9, b);
                break;
            case ResponseCodes.Status410:
                ProtoWriter.WriteInt32(10, b);
                break;
            case ResponseCodes.Status411:
                ProtoWriter.WriteInt32(11, b);
                break;
            case ResponseCodes.Status412:
                ProtoWriter.WriteInt32(12, b);
                break;
            case ResponseCodes.Status413:
                ProtoWriter.WriteInt32(13, b);
                break;
            case ResponseCodes.Status414:
                ProtoWriter.WriteInt32(14, b);
                break;
            case ResponseCodes.Status415:
                ProtoWriter.WriteInt32(15, b);
                break;
            case ResponseCodes.Status416:
                ProtoWriter.WriteInt32(16, b);
                break;
            case ResponseCodes.Status417:
                ProtoWriter.WriteInt32(17, b);
                break;
            case ResponseCodes.Status418:
                ProtoWriter.WriteInt32(18, b);
                break;
            case ResponseCodes.Status419:
                ProtoWriter.WriteInt32(19, b);
                break;
            case ResponseCodes.Status420:
                ProtoWriter.WriteInt32(20, b);
                break;
            case ResponseCodes.Status421:
                ProtoWriter.WriteInt32(21, b);
                break;
            case ResponseCodes.Status422:
                ProtoWriter.WriteInt32(22, b);
                break;
            case ResponseCodes.Status423:
                ProtoWriter.WriteInt32(23, b);
                break;
            case ResponseCodes.Status424:
                ProtoWriter.WriteInt32(24, b);
                break;
            case ResponseCodes.Status425:
                ProtoWriter.WriteInt32(25, b);
                break;
            case ResponseCodes.Status426:
                ProtoWriter.WriteInt32(26, b);
                break;
            case ResponseCodes.Status427:
                ProtoWriter.WriteInt32(27, b);
                break;
            case ResponseCodes.Status428:
                ProtoWriter.WriteInt32(28, b);
                break;
            case ResponseCodes.Status429:
                ProtoWriter.WriteInt32(29, b);
                break;
            case ResponseCodes.Status430:
                ProtoWriter.WriteInt32(30, b);
                break;
            case ResponseCodes.Status431:
                ProtoWriter.WriteInt32(31, b);
                break;
            case ResponseCodes.Status432:
                ProtoWriter.WriteInt32(32, b);
                break;
            case ResponseCodes.Status433:
                ProtoWriter.WriteInt32(33, b);
                break;
            case ResponseCodes.Status434:
                ProtoWriter.WriteInt32(34, b);
                break;
            case ResponseCodes.Status435:
                ProtoWriter.WriteInt32(35, b);
                break;
            case ResponseCodes.Status436:
                ProtoWriter.WriteInt32(36, b);
                break;
            case ResponseCodes.Status437:
                ProtoWriter.WriteInt32(37, b);
                break;
            case ResponseCodes.Status438:
                ProtoWriter.WriteInt32(38, b);
                break;
            case ResponseCodes.Status439:
                ProtoWriter.WriteInt32(39, b);
                break;
            case ResponseCodes.Status440:
                ProtoWriter.WriteInt32(40, b);
                break;
            case ResponseCodes.Status441:
                ProtoWriter.WriteInt32(41, b);
                break;
            case ResponseCodes.Status442:
                ProtoWriter.WriteInt32(42, b);
                break;
            case ResponseCodes.Status443:
                ProtoWriter.WriteInt32(43, b);
                break;
            case ResponseCodes.Status444:
                ProtoWriter.WriteInt32(44, b);
                break;
            case ResponseCodes.Status445:
                ProtoWriter.WriteInt32(45, b);
                break;
            case ResponseCodes.Status446:
                ProtoWriter.WriteInt32(46, b);
                break;
            case ResponseCodes.Status447:
                ProtoWriter.WriteInt32(47, b);
                break;
            case ResponseCodes.Status448:
                ProtoWriter.WriteInt32(48, b);
                break;
            case ResponseCodes.Status449:
                ProtoWriter.WriteInt32(49, b);
                break;
            case ResponseCodes.Status450:
                ProtoWriter.WriteInt32(50, b);
                break;
            case ResponseCodes.Status451:
                ProtoWriter.WriteInt32(51, b);
                break;
            case ResponseCodes.Status452:
                ProtoWriter.WriteInt32(52, b);
                break;
            case ResponseCodes.Status453:
                ProtoWriter.WriteInt32(53, b);
                break;
            case ResponseCodes.Status454:
                ProtoWriter.WriteInt32(54, b);
                break;
            case ResponseCodes.Status455:
                ProtoWriter.WriteInt32(55, b);
                break;
            case ResponseCodes.Status456:
                ProtoWriter.WriteInt32(56, b);
                break;
            case ResponseCodes.Status457:
                ProtoWriter.WriteInt32(57, b);
                break;
            case ResponseCodes.Status458:
                ProtoWriter.WriteInt32(58, b);
                break;
            case ResponseCodes.Status459:
                ProtoWriter.WriteInt32(59, b);
                break;
            case ResponseCodes.Status460:
                ProtoWriter.WriteInt32(60, b);
                break;
            case ResponseCodes.Status461:
                ProtoWriter.WriteInt32(61, b);
                break;
            case ResponseCodes.Status462:
                ProtoWriter.WriteInt32(62, b);
                break;
            case ResponseCodes.Status463:
                ProtoWriter.WriteInt32(63, b);
                break;
            case ResponseCodes.Status464:
                ProtoWriter.WriteInt32(64, b);
                break;
            case ResponseCodes.Status465:
                ProtoWriter.WriteInt32(65, b);
                break;
            case ResponseCodes.Status466:
                ProtoWriter.WriteInt32(66, b);
                break;
            case ResponseCodes.Status467:
                ProtoWriter.WriteInt32(67, b);
                break;
            case ResponseCodes.Status468:
                ProtoWriter.WriteInt32(68, b);
                break;
            case ResponseCodes.Status469:
                ProtoWriter.WriteInt32(69, b);
                break;
            case ResponseCodes.Status470:
                ProtoWriter.WriteInt32(70, b);
                break;
            case ResponseCodes.Status471:
                ProtoWriter.WriteInt32(71, b);
                break;
            case ResponseCodes.Status472:
                ProtoWriter.WriteInt32(72, b);
                break;
            case ResponseCodes.Status473:
                ProtoWriter.WriteInt32(73, b);
                break;
            case ResponseCodes.Status474:
                ProtoWriter.WriteInt32(74, b);
                break;
            case ResponseCodes.Status475:
                ProtoWriter.WriteInt32(75, b);
                break;
            case ResponseCodes.Status476:
                ProtoWriter.WriteInt32(76, b);
                break;
            case ResponseCodes.Status477:
                ProtoWriter.WriteInt32(77, b);
                break;
            case ResponseCodes.Status478:
                ProtoWriter.WriteInt32(78, b);
                break;
            case ResponseCodes.Status479:
                ProtoWriter.WriteInt32(79, b);
                break;
            case ResponseCodes.Status480:
                ProtoWriter.WriteInt32(80, b);
                break;
            case ResponseCodes.Status481:
                ProtoWriter.WriteInt32(81, b);
                break;
            case ResponseCodes.Status482:
                ProtoWriter.WriteInt32(82, b);
                break;
            case ResponseCodes.Status483:
                ProtoWriter.WriteInt32(83, b);
                break;
            case ResponseCodes.Status484:
                ProtoWriter.WriteInt32(84, b);
                break;
            case ResponseCodes.Status485:
                ProtoWriter.WriteInt32(85, b);
                break;
            case ResponseCodes.Status486:
                ProtoWriter.WriteInt32(86, b);
                break;
            case ResponseCodes.Status487:
                ProtoWriter.WriteInt32(87, b);
                break;
            case ResponseCodes.Status488:
                ProtoWriter.WriteInt32(88, b);
                break;
            case ResponseCodes.Status489:
                ProtoWriter.WriteInt32(89, b);
                break;
            case ResponseCodes.Status490:
                ProtoWriter.WriteInt32(90, b);
                break;
            case ResponseCodes.Status491:
                ProtoWriter.WriteInt32(91, b);
                break;
            case ResponseCodes.Status492:
                ProtoWriter.WriteInt32(92, b);
                break;
            case ResponseCodes.Status493:
                ProtoWriter.WriteInt32(93, b);
                break;
            case ResponseCodes.Status494:
                ProtoWriter.WriteInt32(94, b);
                break;
            case ResponseCodes.Status495:
                ProtoWriter.WriteInt32(95, b);
                break;
            case ResponseCodes.Status496:
                ProtoWriter.WriteInt32(96, b);
                break;
            case ResponseCodes.Status497:
                ProtoWriter.WriteInt32(97, b);
                break;
            case ResponseCodes.Status498:
                ProtoWriter.WriteInt32(98, b);
                break;
            case ResponseCodes.Status499:
                ProtoWriter.WriteInt32(99, b);
                break;
            case ResponseCodes.Status500:
                ProtoWriter.WriteInt32(100, b);
                break;
            case ResponseCodes.Status501:
                ProtoWriter.WriteInt32(101, b);
                break;
            case ResponseCodes.Status502:
                ProtoWriter.WriteInt32(102, b);
                break;
            case ResponseCodes.Status503:
                ProtoWriter.WriteInt32(103, b);
                break;
            case ResponseCodes.Status504:
                ProtoWriter.WriteInt32(104, b);
                break;
            case ResponseCodes.Status505:
                ProtoWriter.WriteInt32(105, b);
                break;
            case ResponseCodes.Status506:
                ProtoWriter.WriteInt32(106, b);
                break;
            case ResponseCodes.Status507:
                ProtoWriter.WriteInt32(107, b);
                break;
            case ResponseCodes.Status508:
                ProtoWriter.WriteInt32(108, b);
                break;
            case ResponseCodes.Status509:
                ProtoWriter.WriteInt32(109, b);
                break;
            // Status550 is written as 123 even though it sits between Status509 (109) and
            // Status510 (110) in this list. Its number is not derived from its name or its
            // position, so it must not be "corrected" to follow the surrounding run.
            case ResponseCodes.Status550:
                ProtoWriter.WriteInt32(123, b);
                break;
            case ResponseCodes.Status510:
                ProtoWriter.WriteInt32(110, b);
                break;
            case ResponseCodes.Status511:
                ProtoWriter.WriteInt32(111, b);
                break;
            case ResponseCodes.Status512:
                ProtoWriter.WriteInt32(112, b);
                break;
            case ResponseCodes.Status513:
                ProtoWriter.WriteInt32(113, b);
                break;
            case ResponseCodes.Status514:
                ProtoWriter.WriteInt32(114, b);
                break;
            case ResponseCodes.Status515:
                ProtoWriter.WriteInt32(115, b);
                break;
            case ResponseCodes.Status516:
                ProtoWriter.WriteInt32(116, b);
                break;
            // The run breaks here. Status517 is written as 121 and Status519 as 122, so this
            // writer never produces 117 through 120. Status510 to Status516 keep the rule of name
            // minus 400, giving 110 to 116.
            case ResponseCodes.Status517:
                ProtoWriter.WriteInt32(121, b);
                break;
            case ResponseCodes.Status519:
                ProtoWriter.WriteInt32(122, b);
                break;
            // Status449bis is written as 268, the largest number this method produces. It is
            // unrelated to Status449, which is written as 49.
            case ResponseCodes.Status449bis:
                ProtoWriter.WriteInt32(268, b);
                break;
            // yeh is written as 124, directly after Status550's 123.
            case ResponseCodes.yeh:
                ProtoWriter.WriteInt32(124, b);
                break;
            // Status351 and Status352 are written as 125 and 126, right after yeh at 124.
            // Status353 and above do not continue this run. They resume at 157.
            case ResponseCodes.Status351:
                ProtoWriter.WriteInt32(125, b);
                break;
            case ResponseCodes.Status352:
                ProtoWriter.WriteInt32(126, b);
                break;
            // Status150 through Status156 are the only members written with the same number their
            // names carry, 150 to 156. Because these numbers are above 127, each takes two varint
            // bytes. For example, 150 is written as 0x96 0x01: the low seven bits, 22, plus the
            // continuation bit give 0x96, and the remaining 1 follows.
            case ResponseCodes.Status150:
                ProtoWriter.WriteInt32(150, b);
                break;
            case ResponseCodes.Status151:
                ProtoWriter.WriteInt32(151, b);
                break;
            case ResponseCodes.Status152:
                ProtoWriter.WriteInt32(152, b);
                break;
            case ResponseCodes.Status153:
                ProtoWriter.WriteInt32(153, b);
                break;
            case ResponseCodes.Status154:
                ProtoWriter.WriteInt32(154, b);
                break;
            case ResponseCodes.Status155:
                ProtoWriter.WriteInt32(155, b);
                break;
            case ResponseCodes.Status156:
                ProtoWriter.WriteInt32(156, b);
                break;
            // Status353 through Status359 fill the gap left after Status156, taking 157 to 163.
            // This is the name minus 196: Status353 is written as 157.
            case ResponseCodes.Status353:
                ProtoWriter.WriteInt32(157, b);
                break;
            case ResponseCodes.Status354:
                ProtoWriter.WriteInt32(158, b);
                break;
            case ResponseCodes.Status355:
                ProtoWriter.WriteInt32(159, b);
                break;
            case ResponseCodes.Status356:
                ProtoWriter.WriteInt32(160, b);
                break;
            case ResponseCodes.Status357:
                ProtoWriter.WriteInt32(161, b);
                break;
            case ResponseCodes.Status358:
                ProtoWriter.WriteInt32(162, b);
                break;
            case ResponseCodes.Status359:
                ProtoWriter.WriteInt32(163, b);
                break;
            // Status157 through Status169 are written as their name plus 7, giving 164 to 176. For
            // example, Status160 is written as 167. They do not reuse 157 to 163, because those
            // numbers already belong to Status353 through Status359.
            case ResponseCodes.Status157:
                ProtoWriter.WriteInt32(164, b);
                break;
            case ResponseCodes.Status158:
                ProtoWriter.WriteInt32(165, b);
                break;
            case ResponseCodes.Status159:
                ProtoWriter.WriteInt32(166, b);
                break;
            case ResponseCodes.Status160:
                ProtoWriter.WriteInt32(167, b);
                break;
            case ResponseCodes.Status161:
                ProtoWriter.WriteInt32(168, b);
                break;
            case ResponseCodes.Status162:
                ProtoWriter.WriteInt32(169, b);
                break;
            case ResponseCodes.Status163:
                ProtoWriter.WriteInt32(170, b);
                break;
            case ResponseCodes.Status164:
                ProtoWriter.WriteInt32(171, b);
                break;
            case ResponseCodes.Status165:
                ProtoWriter.WriteInt32(172, b);
                break;
            case ResponseCodes.Status166:
                ProtoWriter.WriteInt32(173, b);
                break;
            case ResponseCodes.Status167:
                ProtoWriter.WriteInt32(174, b);
                break;
            case ResponseCodes.Status168:
                ProtoWriter.WriteInt32(175, b);
                break;
            case ResponseCodes.Status169:
                ProtoWriter.WriteInt32(176, b);
                break;
            // Status360 through Status369 are written as their name minus 183, giving 177 to 186.
            // For example, Status365 is written as 182.
            case ResponseCodes.Status360:
                ProtoWriter.WriteInt32(177, b);
                break;
            case ResponseCodes.Status361:
                ProtoWriter.WriteInt32(178, b);
                break;
            case ResponseCodes.Status362:
                ProtoWriter.WriteInt32(179, b);
                break;
            case ResponseCodes.Status363:
                ProtoWriter.WriteInt32(180, b);
                break;
            case ResponseCodes.Status364:
                ProtoWriter.WriteInt32(181, b);
                break;
            case ResponseCodes.Status365:
                ProtoWriter.WriteInt32(182, b);
                break;
            case ResponseCodes.Status366:
                ProtoWriter.WriteInt32(183, b);
                break;
            case ResponseCodes.Status367:
                ProtoWriter.WriteInt32(184, b);
                break;
            case ResponseCodes.Status368:
                ProtoWriter.WriteInt32(185, b);
                break;
            case ResponseCodes.Status369:
                ProtoWriter.WriteInt32(186, b);
                break;
            // From here to the last case, each member takes the next number in case order, from
            // 187 up to 267 with no gaps. The names carry no usable numbering, so a member's wire
            // number can only be found by reading its case.
            case ResponseCodes.Status251s:
                ProtoWriter.WriteInt32(187, b);
                break;
            case ResponseCodes.S20tatus25s21:
                ProtoWriter.WriteInt32(188, b);
                break;
            case ResponseCodes.Stba2atus25s2:
                ProtoWriter.WriteInt32(189, b);
                break;
            case ResponseCodes.Stba2atluws25s3:
                ProtoWriter.WriteInt32(190, b);
                break;
            case ResponseCodes.Stba2atluws25s52:
                ProtoWriter.WriteInt32(191, b);
                break;
            case ResponseCodes.Sta54tus25s354:
                ProtoWriter.WriteInt32(192, b);
                break;
            case ResponseCodes.Sta654tus25s354figh:
                ProtoWriter.WriteInt32(193, b);
                break;
            case ResponseCodes.Statu343s25s441f4hyr:
                ProtoWriter.WriteInt32(194, b);
                break;
            case ResponseCodes.Sta434tuz5s41colour:
                ProtoWriter.WriteInt32(195, b);
                break;
            case ResponseCodes.Statuslopa:
                ProtoWriter.WriteInt32(196, b);
                break;
            case ResponseCodes.Statasfgdopus:
                ProtoWriter.WriteInt32(197, b);
                break;
            case ResponseCodes.Statpsdfus:
                ProtoWriter.WriteInt32(198, b);
                break;
            case ResponseCodes.Statdfgrfus:
                ProtoWriter.WriteInt32(199, b);
                break;
            case ResponseCodes.stdfatus:
                ProtoWriter.WriteInt32(200, b);
                break;
            case ResponseCodes.Statdfus:
                ProtoWriter.WriteInt32(201, b);
                break;
            case ResponseCodes.Stasfdfdtus:
                ProtoWriter.WriteInt32(202, b);
                break;
            case ResponseCodes.zdsdsdsay:
                ProtoWriter.WriteInt32(203, b);
                break;
            case ResponseCodes.fghjfhj:
                ProtoWriter.WriteInt32(204, b);
                break;
            case ResponseCodes.Stasdfdsdsdus:
                ProtoWriter.WriteInt32(205, b);
                break;
            case ResponseCodes.Statdsdfus:
                ProtoWriter.WriteInt32(206, b);
                break;
            case ResponseCodes.Statgdfdus:
                ProtoWriter.WriteInt32(207, b);
                break;
            case ResponseCodes.Statdfgus:
                ProtoWriter.WriteInt32(208, b);
                break;
            case ResponseCodes.dfgdfg:
                ProtoWriter.WriteInt32(209, b);
                break;
            case ResponseCodes.Satertus:
                ProtoWriter.WriteInt32(210, b);
                break;
            case ResponseCodes.Statullllus:
                ProtoWriter.WriteInt32(211, b);
                break;
            case ResponseCodes.Stadfgdfgdfg:
                ProtoWriter.WriteInt32(212, b);
                break;
            case ResponseCodes.StaggggggDDDus43:
                ProtoWriter.WriteInt32(213, b);
                break;
            case ResponseCodes.Statdfgdfgt433:
                ProtoWriter.WriteInt32(214, b);
                break;
            case ResponseCodes.St2atu222s:
                ProtoWriter.WriteInt32(215, b);
                break;
            case ResponseCodes.Status2e34:
                ProtoWriter.WriteInt32(216, b);
                break;
            case ResponseCodes.Stdf0atus:
                ProtoWriter.WriteInt32(217, b);
                break;
            case ResponseCodes.StastatusBus:
                ProtoWriter.WriteInt32(218, b);
                break;
            case ResponseCodes.Stdf1atus:
                ProtoWriter.WriteInt32(219, b);
                break;
            case ResponseCodes.Stdf2atus:
                ProtoWriter.WriteInt32(220, b);
                break;
            case ResponseCodes.Statdasdfus:
                ProtoWriter.WriteInt32(221, b);
                break;
            case ResponseCodes.Stadsfasfus:
                ProtoWriter.WriteInt32(222, b);
                break;
            case ResponseCodes.Status4322:
                ProtoWriter.WriteInt32(223, b);
                break;
            case ResponseCodes.Statu3s500:
                ProtoWriter.WriteInt32(224, b);
                break;
            case ResponseCodes.Statxus4555:
                ProtoWriter.WriteInt32(225, b);
                break;
            case ResponseCodes.St345tus4444:
                ProtoWriter.WriteInt32(226, b);
                break;
            case ResponseCodes.Statu33434s999:
                ProtoWriter.WriteInt32(227, b);
                break;
            case ResponseCodes.Stat333us232:
                ProtoWriter.WriteInt32(228, b);
                break;
            case ResponseCodes.Statuaaas233:
                ProtoWriter.WriteInt32(229, b);
                break;
            case ResponseCodes.Stau232tus233:
                ProtoWriter.WriteInt32(230, b);
                break;
            case ResponseCodes.Stat456us954:
                ProtoWriter.WriteInt32(231, b);
                break;
            case ResponseCodes.Stat454us954:
                ProtoWriter.WriteInt32(232, b);
                break;
            case ResponseCodes.Status954:
                ProtoWriter.WriteInt32(233, b);
                break;
            case ResponseCodes.Statu111s954:
                ProtoWriter.WriteInt32(234, b);
                break;
            case ResponseCodes.Statu222s954:
                ProtoWriter.WriteInt32(235, b);
                break;
            case ResponseCodes.Stat333us954:
                ProtoWriter.WriteInt32(236, b);
                break;
            case ResponseCodes.Stat455us954:
                ProtoWriter.WriteInt32(237, b);
                break;
            case ResponseCodes.Stat4554us954:
                ProtoWriter.WriteInt32(238, b);
                break;
            case ResponseCodes.Statu5555s954:
                ProtoWriter.WriteInt32(239, b);
                break;
            case ResponseCodes.Stat6666us954:
                ProtoWriter.WriteInt32(240, b);
                break;
            case ResponseCodes.Stat7777us954:
                ProtoWriter.WriteInt32(241, b);
                break;
            case ResponseCodes.Statu8888s954:
                ProtoWriter.WriteInt32(242, b);
                break;
            case ResponseCodes.Stat9999us954:
                ProtoWriter.WriteInt32(243, b);
                break;
            case ResponseCodes.Statu1010s954:
                ProtoWriter.WriteInt32(244, b);
                break;
            case ResponseCodes.Statu1212s954:
                ProtoWriter.WriteInt32(245, b);
                break;
            case ResponseCodes.Statu1313s954:
                ProtoWriter.WriteInt32(246, b);
                break;
            case ResponseCodes.Sta1414tus954:
                ProtoWriter.WriteInt32(247, b);
                break;
            case ResponseCodes.Sta1515tus954:
                ProtoWriter.WriteInt32(248, b);
                break;
            case ResponseCodes.Sta1616tus954:
                ProtoWriter.WriteInt32(249, b);
                break;
            case ResponseCodes.Sta1717tus954:
                ProtoWriter.WriteInt32(250, b);
                break;
            case ResponseCodes.Sta1818tus954:
                ProtoWriter.WriteInt32(251, b);
                break;
            case ResponseCodes.Sta1919tus954:
                ProtoWriter.WriteInt32(252, b);
                break;
            case ResponseCodes.Sta2020tus954:
                ProtoWriter.WriteInt32(253, b);
                break;
            case ResponseCodes.Sta2121tus954:
                ProtoWriter.WriteInt32(254, b);
                break;
            case ResponseCodes.Sta2222tus954:
                ProtoWriter.WriteInt32(255, b);
                break;
            case ResponseCodes.Sta2323tus954:
                ProtoWriter.WriteInt32(256, b);
                break;
            case ResponseCodes.Sta2424tus954:
                ProtoWriter.WriteInt32(257, b);
                break;
            case ResponseCodes.Sta2525tus954:
                ProtoWriter.WriteInt32(258, b);
                break;
            case ResponseCodes.Sta2626tus954:
                ProtoWriter.WriteInt32(259, b);
                break;
            case ResponseCodes.Sta2727tus954:
                ProtoWriter.WriteInt32(260, b);
                break;
            case ResponseCodes.Sta2828tus954:
                ProtoWriter.WriteInt32(261, b);
                break;
            case ResponseCodes.Sta2929tus954:
                ProtoWriter.WriteInt32(262, b);
                break;
            case ResponseCodes.Sta3030tus954:
                ProtoWriter.WriteInt32(263, b);
                break;
            case ResponseCodes.Sta3131tus954:
                ProtoWriter.WriteInt32(264, b);
                break;
            case ResponseCodes.Sta3232tus954:
                ProtoWriter.WriteInt32(265, b);
                break;
            case ResponseCodes.Sta3333tus954:
                ProtoWriter.WriteInt32(266, b);
                break;
            case ResponseCodes.Sta3434tus954:
                ProtoWriter.WriteInt32(267, b);
                break;
            // Any response value without a case above ends up here, for example an integer cast to
            // ResponseCodes that names no member. The whole write is then abandoned with an
            // exception rather than emitting a guessed number. Adding an enum member without
            // adding a case here makes every message carrying it fail to serialize.
            default:
                ProtoWriter.ThrowEnumException(b, (object)responseCodes);
                break;
        }
        // Fields that were not recognized when the object was read are written back after field 2,
        // so a read-then-write round trip keeps data this type does not model. This runs only if
        // the switch succeeded. The cast requires the object to implement IExtensible, and it
        // throws at run time if it does not.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
    #endregion
}
