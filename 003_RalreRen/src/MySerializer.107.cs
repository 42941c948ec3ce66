using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net type model. Each Write method fixes the field numbers and the
/// enum-to-wire-number mapping for its type.
/// </summary>
public sealed class MySerializer : TypeModel {
	/// <summary>
	/// Writes one GetAssaultTeamStatsResponse as fields 1 to 7 in ascending order, all as varints:
	/// the result code, rank, xp, nextLevelUpXp, battles, battlesWon and commandNodeDefinitionId.
	/// The object's extension data follows them.
	/// </summary>
	static void Write(RalreRen.GetAssaultTeamStatsResponse obj, ProtoWriter writer)
	{
		// The exact-type check rejects subclasses as well as unrelated types. This writer knows
		// only this type's seven fields, so a derived object would silently lose any members it
		// adds.
		if (obj.GetType() != typeof(RalreRen.GetAssaultTeamStatsResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetAssaultTeamStatsResponse), obj.GetType());
		var result = obj.result;
		// The field 1 header goes out before the switch. If the default branch throws, the header
		// is already in the stream without a value, so the output must be discarded rather than
		// reused.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (result)
		{
			case RalreRen.ResponseCodes.successful:
				// successful is written as 0. It is still written explicitly, so a reader sees
				// field 1 even on success.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case RalreRen.ResponseCodes.default_invalid_data:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case RalreRen.ResponseCodes.default_item_does_not_exist:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case RalreRen.ResponseCodes.default_currency_error:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case RalreRen.ResponseCodes.router_remote_unreachable:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case RalreRen.ResponseCodes.event_already_in_pool:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case RalreRen.ResponseCodes.event_expired:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case RalreRen.ResponseCodes.event_forced:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case RalreRen.ResponseCodes.event_not_queueable:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			case RalreRen.ResponseCodes.default_invalid_push_data:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
			case RalreRen.ResponseCodes.default_invalid_subscription_data:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
			case RalreRen.ResponseCodes.session_error:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case RalreRen.ResponseCodes.session_expired:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case RalreRen.ResponseCodes.session_was_already_present:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case RalreRen.ResponseCodes.session_out_of_sync:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_location:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			case RalreRen.ResponseCodes.profile_already_exists:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
			case RalreRen.ResponseCodes.profile_does_not_exist:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
			case RalreRen.ResponseCodes.profilestore_InvalidAssociatedArea:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
			case RalreRen.ResponseCodes.profilestore_access_denied:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_alias:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
			case RalreRen.ResponseCodes.alias_InvalidCharacters:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
			case RalreRen.ResponseCodes.alias_Inappropriate:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
			case RalreRen.ResponseCodes.alias_InvalidLengthTooShort:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
			case RalreRen.ResponseCodes.alias_InvalidLengthTooLong:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
			case RalreRen.ResponseCodes.alias_Unique:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
			case RalreRen.ResponseCodes.alias_ConstructionFailed:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeNotAllowedToCreateNewAlias_InvalidState:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeNotAllowedToCreateNewAlias_AliasDoesNotMatch:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeNotAllowedToCreateNewAlias_DefaultAlias:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeNotAllowedToCreateNewAlias_SameAlias:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeNotAllowedToCreateNewAlias_Default:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeNotAllowedToCreateNewAlias_InvalidLood:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeGetProfileDataFailed_ProfileInProcess:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeGetProfileDataFailed_ProfileFailureLoad:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeGetProfileDataFailed_ProfileFailureNoLoad:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeGetProfileDataFailed_ProfileFailureSave:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimesaveProfileFailed_ProfileInProcess:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimesaveProfileFailed_ProfileFailureLoad:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimesaveProfileFailed_ProfileFailureSave:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_FailedToAttachAttribudes:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_data:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_UsernameIsNotTheCorrectLength:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_UsernameContainsInvalidCharacters:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_EmailAddressIsInvalid:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_EmailAddressContainsInvalidCharacters:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
			case RalreRen.ResponseCodes.profile_FindPlayersFailed_InappropriateLanguage:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_FailedToValidateCountryCode:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
			case RalreRen.ResponseCodes.profile_GetPublicProfileInfoFailed_NullResult:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_FailedToValidateLocaleCode:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
			case RalreRen.ResponseCodes.profile_SetUserInfoFailed_FailedToValidateTimeZoneCode:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
			case RalreRen.ResponseCodes.profile_GetOpponentInfoFailed_FailedToFindOpponent:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
			case RalreRen.ResponseCodes.profile_GetOpponentInfoFailed_BadRequest:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
			case RalreRen.ResponseCodes.profile_GetOpponentInfoFailed__MatchIdIsNullOrEmpty:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
			case RalreRen.ResponseCodes.profile_GetOpponentInfoFailed_FailedToFindMatch:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
			case RalreRen.ResponseCodes.profile_GetOpponentInfoFailed__UserNotFoundInMatch:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
			case RalreRen.ResponseCodes.profile_user_has_no_alias:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_count:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
			case RalreRen.ResponseCodes.profile_auth_ticket_disabled:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_transfer_data:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
			case RalreRen.ResponseCodes.profile_transfer_mismatch:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
			case RalreRen.ResponseCodes.profile_transfer_not_allowed:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
			case RalreRen.ResponseCodes.profile_not_logged_in:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
			case RalreRen.ResponseCodes.profile_no_data_to_apply:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeSaveResult_InvalidData:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeSaveResult_DoesNotExist:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeSaveResult_StagingNotAllowedInProduction:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
			case RalreRen.ResponseCodes.profile_RuntimeSaveResult_SaveFailed:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
			case RalreRen.ResponseCodes.profile_call_access_err:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
			case RalreRen.ResponseCodes.profile_has_incompatible_clid_for_transfer_operation:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
			case RalreRen.ResponseCodes.characterdefinitionleveltable_NotFound:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
			case RalreRen.ResponseCodes.itemdefinitionleveltable_NotFound:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
			case RalreRen.ResponseCodes.auth_couldNotFindAuthId:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
			case RalreRen.ResponseCodes.auth_couldNotFindApkId:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
			case RalreRen.ResponseCodes.auth_invalidAuthMatrix:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
			case RalreRen.ResponseCodes.auth_invalidAuthMatrix_UNKNOWN_AUTH_ID:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
			case RalreRen.ResponseCodes.auth_invalidAuthMatrix_UNKNOWN_APK_ID:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
			case RalreRen.ResponseCodes.auth_invalidAuthMatrix_DUPLICATE_AUTH_ID:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
			case RalreRen.ResponseCodes.auth_invalidAuthMatrix_DUPLICATE_APK_ID:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
			case RalreRen.ResponseCodes.auth_invalidAuthMatrix_INCORRECT_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
			case RalreRen.ResponseCodes.client_outdated:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
			case RalreRen.ResponseCodes.character_xp_failed:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
			case RalreRen.ResponseCodes.loadout_invalid:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
			case RalreRen.ResponseCodes.loadout_label_invalid:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
			case RalreRen.ResponseCodes.loadout_badge_invalid:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
			case RalreRen.ResponseCodes.session_failed_to_enter_game:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
			case RalreRen.ResponseCodes.loot_too_many_games:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
			case RalreRen.ResponseCodes.session_has_no_game_data_record:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
			case RalreRen.ResponseCodes.session_assault_team_not_found:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
			case RalreRen.ResponseCodes.profiterole:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
			case RalreRen.ResponseCodes.alias_InappropriateLength:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
			case RalreRen.ResponseCodes.alias_InappropriateUsedOfCommas:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
			case RalreRen.ResponseCodes.alias_InappropriateName:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_password:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
			case RalreRen.ResponseCodes.alias_LanguageInappropriate:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
			case RalreRen.ResponseCodes.profile_invalid_email:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
			case RalreRen.ResponseCodes.message_subject_length:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
			case RalreRen.ResponseCodes.itemdefinitionleveltable_DefaultPhysicalAlreadyExists:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
			case RalreRen.ResponseCodes.itemdefinitionleveltable_AmountIsNegative:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
			case RalreRen.ResponseCodes.item_def_cannot_be_used_within_gamemode:
				ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
			case RalreRen.ResponseCodes.cannot_activate_gamemode_inactive_kitpath:
				ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
			case RalreRen.ResponseCodes.active_session_without_data_record:
				ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
			case RalreRen.ResponseCodes.profile_login_out_of_sync:
				ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
			case RalreRen.ResponseCodes.alias_contains_restricted_words:
				ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
			case RalreRen.ResponseCodes.profile_missing_type:
				ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
			case RalreRen.ResponseCodes.profile_blocks_collection_does_not_allow_changes:
				ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
			case RalreRen.ResponseCodes.network_role_not_item:
				// The wire numbers do not follow the order of the cases. network_role_not_item is
				// written as 112 although it sits between the codes written as 105 and 106.
				// Readers match on the number, so changing any number here breaks compatibility
				// with data already written.
				ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
			case RalreRen.ResponseCodes.session_context_location_invalid:
				ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
			case RalreRen.ResponseCodes.billingsvc_updateactivatespecific_rollback_failed:
				ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
			case RalreRen.ResponseCodes.billingsvc_updateactivatespecific_backup_failed:
				ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
			case RalreRen.ResponseCodes.billingsvc_updateactivatespecific_update_failed:
				ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
			case RalreRen.ResponseCodes.session_territory_failedvalidation:
				// session_territory_failedvalidation and session_missguid_relativeot are written
				// as 122 and 123. The cases after them drop back to 110, 111 and 113.
				ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
			case RalreRen.ResponseCodes.session_missguid_relativeot:
				ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
			case RalreRen.ResponseCodes.session_missguid_fleet:
				ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
			case RalreRen.ResponseCodes.session_missguid_squad:
				ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
			case RalreRen.ResponseCodes.default_invalid_publish_type_or_publish_type_not_permitted:
				ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
			case RalreRen.ResponseCodes.session_is_not_the_squadleader:
				ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
			case RalreRen.ResponseCodes.session_missguid_fleet_for_squad:
				ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
			case RalreRen.ResponseCodes.session_is_not_in_squad_tree:
				ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
			case RalreRen.ResponseCodes.active_session_without_staging_record:
				ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
			case RalreRen.ResponseCodes.session_territory_not_found:
				// session_territory_not_found is written as 268, well past the neighbouring cases
				// at 121 and 124. No case in this switch writes 127 to 149.
				ProtoBuf.ProtoWriter.WriteInt32(268, writer); break;
			case RalreRen.ResponseCodes.pubsubpublish_pub_service_topic_not_configured:
				ProtoBuf.ProtoWriter.WriteInt32(124, writer); break;
			case RalreRen.ResponseCodes.session_is_using_a_native_phone:
				ProtoBuf.ProtoWriter.WriteInt32(125, writer); break;
			case RalreRen.ResponseCodes.session_is_using_a_unsupported_phone:
				ProtoBuf.ProtoWriter.WriteInt32(126, writer); break;
			case RalreRen.ResponseCodes.db_storage_too_big:
				ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
			case RalreRen.ResponseCodes.db_doc_rev_mismatch:
				ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
			case RalreRen.ResponseCodes.db_lock_failure:
				ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
			case RalreRen.ResponseCodes.db_lock_timeout:
				ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
			case RalreRen.ResponseCodes.db_lock_ownership_failure:
				ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
			case RalreRen.ResponseCodes.db_cannot_lock_used_in_list:
				ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
			case RalreRen.ResponseCodes.db_cannot_lock_used_in_all_documents:
				ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
			case RalreRen.ResponseCodes.db_cannot_lock_nonexistent_document:
				ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
			case RalreRen.ResponseCodes.preview_role_is_required:
				ProtoBuf.ProtoWriter.WriteInt32(158, writer); break;
			case RalreRen.ResponseCodes.default_invalid_offer_id:
				ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
			case RalreRen.ResponseCodes.store_offers_not_retreived_yet:
				ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
			case RalreRen.ResponseCodes.loadout_customization_denied:
				ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
			case RalreRen.ResponseCodes.session_session_unknown:
				ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
			case RalreRen.ResponseCodes.pubsubpublish_pub_service_not_configured:
				ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
			case RalreRen.ResponseCodes.pubsubpublish_MessageTooLong:
				ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
			case RalreRen.ResponseCodes.profile_login_limit_error:
				ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
			case RalreRen.ResponseCodes.profile_logout_in_wrong_status_error:
				ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
			case RalreRen.ResponseCodes.profile_alias_mixed_script:
				ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
			case RalreRen.ResponseCodes.payment_invalid_currency:
				ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
			case RalreRen.ResponseCodes.profile_login_pending_error:
				ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
			case RalreRen.ResponseCodes.payment_initializationerror:
				ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
			case RalreRen.ResponseCodes.billing_rest_native_error:
				ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
			case RalreRen.ResponseCodes.billing_rest_topup_failed_error:
				ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
			case RalreRen.ResponseCodes.payment_transaction_pending:
				ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
			case RalreRen.ResponseCodes.payment_transaction_synch_error:
				ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
			case RalreRen.ResponseCodes.payment_authorisation_error:
				ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
			case RalreRen.ResponseCodes.payment_authorisation_error_invalid_receipt:
				ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
			case RalreRen.ResponseCodes.payment_authorisation_error_request_not_authorised:
				ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
			case RalreRen.ResponseCodes.payment_authorisation_error_request_error:
				ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
			case RalreRen.ResponseCodes.payment_order_already_processed:
				ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
			case RalreRen.ResponseCodes.middlewarelink_account_linked_to_another_user:
				ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
			case RalreRen.ResponseCodes.pubsubpublish_GenericPubSubError:
				ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_invalid_external_publisher:
				ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_invalid_internal_publisher:
				ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_unknown_external_publisher:
				ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_unknown_internal_publisher:
				ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
			case RalreRen.ResponseCodes.payment_billing_error:
				ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
			case RalreRen.ResponseCodes.payment_billing_error_invalid_time:
				ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
			case RalreRen.ResponseCodes.payment_billing_error_invalid_order:
				ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
			case RalreRen.ResponseCodes.payment_topup_status_invalid:
				ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
			case RalreRen.ResponseCodes.billing_order_info_identical:
				ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_too_many_internal_subscriptions:
				ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_too_many_external_subscriptions:
				ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_invalid_subscription:
				ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_invalid_external_service:
				ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
			case RalreRen.ResponseCodes.payment_receipt_validation:
				ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
			case RalreRen.ResponseCodes.payment_transaction_not_found:
				ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
			case RalreRen.ResponseCodes.login_generate_auth_failure:
				ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
			case RalreRen.ResponseCodes.login_match_info_failure:
				ProtoBuf.ProtoWriter.WriteInt32(198, writer); break;
			case RalreRen.ResponseCodes.login_match_auth_failure:
				ProtoBuf.ProtoWriter.WriteInt32(199, writer); break;
			case RalreRen.ResponseCodes.payment_cannot_update_order_state:
				ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
			case RalreRen.ResponseCodes.pubsubpublish_too_many_destination_flags:
				ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed:
				ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseCancelled:
				ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchasePending:
				ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
			case RalreRen.ResponseCodes.payment_UnknownStore:
				ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
			case RalreRen.ResponseCodes.payment_UnknownState:
				ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
			case RalreRen.ResponseCodes.payment_CharacterConstraintViolation:
				ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
			case RalreRen.ResponseCodes.payment_DeviceConstraintViolation:
				ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
			case RalreRen.ResponseCodes.payment_MessageIdConstraintViolation:
				ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
			case RalreRen.ResponseCodes.payment_PurchaseTokenConstraintViolation:
				ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
			case RalreRen.ResponseCodes.payment_UnknownCurrency:
				ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
			case RalreRen.ResponseCodes.payment_toplive_to_production_level_up:
				ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
			case RalreRen.ResponseCodes.payment_context_location:
				ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_NO_EXCEPTION:
				ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_NOT_INITIALIZED:
				ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_PENDING_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_NULL_ARGUMENT:
				ProtoBuf.ProtoWriter.WriteInt32(217, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_CAN_ABORT:
				ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_BIND_ILLEGAL_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_SANDBOX_COMMAND:
				ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_ANDROID_MARKET:
				ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_ITEM_UNAVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_ENTITLEMENT_ALREADY_DELIVERED:
				ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_INVALID_SKU:
				ProtoBuf.ProtoWriter.WriteInt32(226, writer); break;
			case RalreRen.ResponseCodes.payment_AmazonPurchaseFailed_ERR_GENERIC:
				ProtoBuf.ProtoWriter.WriteInt32(227, writer); break;
			case RalreRen.ResponseCodes.payment_GoogleIAPErrorCode:
				ProtoBuf.ProtoWriter.WriteInt32(228, writer); break;
			case RalreRen.ResponseCodes.service_id_ySnsDisable:
				ProtoBuf.ProtoWriter.WriteInt32(229, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_activateuseroffer_datainvalid:
				ProtoBuf.ProtoWriter.WriteInt32(230, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_activateuseroffer_predicate_fail:
				ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_description_not_found_based_on_language:
				ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_name_not_found_based_on_language:
				ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_fetchoffer_request_not_defined:
				ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_fetchoffer_tagslist_not_defined:
				ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_offeroperation_failed:
				ProtoBuf.ProtoWriter.WriteInt32(236, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_offeroperation_isnotfetchintelliofferonly:
				ProtoBuf.ProtoWriter.WriteInt32(237, writer); break;
			case RalreRen.ResponseCodes.erm_19315_default_offeroperation_noproductid_found:
				ProtoBuf.ProtoWriter.WriteInt32(238, writer); break;
			case RalreRen.ResponseCodes.cant_claim_other_users:
				ProtoBuf.ProtoWriter.WriteInt32(239, writer); break;
			case RalreRen.ResponseCodes.middlewarelink_wrong_authentication_mode:
				ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
			case RalreRen.ResponseCodes.middlewarelink_user_has_no_login_info:
				ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
			case RalreRen.ResponseCodes.middlewarelink_user_has_no_corresponding_login_info:
				ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
			case RalreRen.ResponseCodes.pubsubsubscribe_error_type:
				ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
			case RalreRen.ResponseCodes.payment_unknown_platform:
				ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
			case RalreRen.ResponseCodes.server_state_error:
				ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
			case RalreRen.ResponseCodes.store_catalog_file_deliver_overide:
				ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
			case RalreRen.ResponseCodes.profile_back_to_default_error:
				ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
			case RalreRen.ResponseCodes.profile_runtimesaveresult_access_erm_error:
				ProtoBuf.ProtoWriter.WriteInt32(248, writer); break;
			case RalreRen.ResponseCodes.profile_runtimesaveresult_error:
				ProtoBuf.ProtoWriter.WriteInt32(249, writer); break;
			case RalreRen.ResponseCodes.profile_email_verification_failed_error:
				ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
			case RalreRen.ResponseCodes.profile_email_verification_failed_expired_code_error:
				ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
			case RalreRen.ResponseCodes.profile_email_verification_failed_too_many_attempts_error:
				ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
			case RalreRen.ResponseCodes.profile_email_verification_failed_invalid_operation_error:
				ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
			case RalreRen.ResponseCodes.payment_toplive_to_production_user_ban_status:
				ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
			case RalreRen.ResponseCodes.session_is_not_in_regiment_tree:
				ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
			case RalreRen.ResponseCodes.session_missguid_regiment:
				ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
			case RalreRen.ResponseCodes.session_missguid_regiment_for_squad:
				ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
			case RalreRen.ResponseCodes.session_is_not_an_authorized_team_leader:
				ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
			case RalreRen.ResponseCodes.payment_order_ids_cache_failure:
				ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
			case RalreRen.ResponseCodes.session_is_at_max_squads:
				ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
			case RalreRen.ResponseCodes.session_is_at_max_fleet_size:
				ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
			case RalreRen.ResponseCodes.erm_risk_assessment:
				ProtoBuf.ProtoWriter.WriteInt32(262, writer); break;
			case RalreRen.ResponseCodes.session_missguid_joint:
				ProtoBuf.ProtoWriter.WriteInt32(263, writer); break;
			case RalreRen.ResponseCodes.profile_PASPasswordChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(264, writer); break;
			case RalreRen.ResponseCodes.profile_PASUserInvalid:
				ProtoBuf.ProtoWriter.WriteInt32(265, writer); break;
			case RalreRen.ResponseCodes.profile_PASPasswordIncorrect:
				ProtoBuf.ProtoWriter.WriteInt32(266, writer); break;
			case RalreRen.ResponseCodes.profile_PASUserAuthSessionExpired:
				ProtoBuf.ProtoWriter.WriteInt32(267, writer); break;
			default:
				// An enum value with no case above throws here instead of being written as its raw
				// number. A new ResponseCodes member therefore fails serialization until it gets
				// its own case and wire number.
				ProtoWriter.ThrowEnumException(writer, result); break;
		}
		// Fields 2 to 7 are written unconditionally, including when a value is zero, so each
		// message always carries all seven fields. Each field number must stay paired with the
		// same member for existing readers.
		int rank = obj.rank;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// A varint takes one byte per seven bits of value, so a rank of 300 becomes the two bytes
		// 0xAC 0x02. For the Int32 fields here, a negative value is sign-extended and always takes
		// 10 bytes.
		ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
		int xp = obj.xp;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(xp, writer);
		int nextLevelUpXp = obj.nextLevelUpXp;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nextLevelUpXp, writer);
		int battles = obj.battles;
		ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(battles, writer);
		int battlesWon = obj.battlesWon;
		ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(battlesWon, writer);
		long commandNodeDefinitionId = obj.commandNodeDefinitionId;
		ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		// The command node id is a 64-bit varint. Values up to 127 take one byte, while a negative
		// id takes the full 10 bytes.
		ProtoBuf.ProtoWriter.WriteInt64(commandNodeDefinitionId, writer);
		// Extension data is appended after the known fields. Any unknown fields kept on the object
		// when it was read are written back rather than dropped.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
