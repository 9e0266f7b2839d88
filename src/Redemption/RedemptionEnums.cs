/*
 * Declares integer-valued enums for recurrence, responses, rules, search templates, tasks, sync,
 * user properties, name formats, save formats, tracking, deletion and SMTP logon, with no logic of
 * their own. A member without an explicit value takes the previous member's value plus one, so a
 * few explicit assignments set the numbers for whole runs. Some types start at one, leave gaps or
 * list members out of numeric order. Casting integers to these types therefore depends on the
 * exact numbers, not on member positions.
 */
namespace Redemption
{
	internal enum rdoRecurrenceType
	{
		olRecursDaily,
		olRecursWeekly,
		olRecursMonthly,
		olRecursMonthNth,
		/// <summary>
		/// Value 4 is skipped here, and olRecursYearNth follows as 6.
		/// </summary>
		olRecursYearly = 5,
		olRecursYearNth
	}

	internal enum rdoResponseStatus
	{
		olResponseNone,
		olResponseOrganized,
		olResponseTentative,
		olResponseAccepted,
		olResponseDeclined,
		olResponseNotResponded
	}

	internal enum rdoRuleActionType
	{
		olRuleActionUnknown,
		olRuleActionMoveToFolder,
		olRuleActionAssignToCategory,
		olRuleActionDelete,
		olRuleActionDeletePermanently,
		olRuleActionCopyToFolder,
		olRuleActionForward,
		olRuleActionForwardAsAttachment,
		/// <summary>
		/// Members are out of numeric order: olRuleActionSensitivity becomes 15 after
		/// olRuleActionImportance = 14, olRuleActionRedirect goes back to 8, and olRuleActionTag
		/// becomes 1025 after olRuleActionBounce.
		/// </summary>
		olRuleActionServerReply = 9,
		olRuleActionImportance = 14,
		olRuleActionSensitivity,
		olRuleActionRedirect = 8,
		olRuleActionMarkRead = 19,
		olRuleActionDefer = 28,
		olRuleActionBounce = 1024,
		olRuleActionTag
	}

	internal enum rdoRuleConditionType
	{
		olConditionUnknown,
		olConditionFrom,
		olConditionSubject,
		olConditionAccount,
		olConditionOnlyToMe,
		olConditionTo,
		olConditionImportance,
		olConditionSensitivity,
		olConditionFlaggedForAction,
		olConditionCc,
		olConditionToOrCc,
		olConditionNotTo,
		olConditionSentTo,
		olConditionBody,
		olConditionBodyOrSubject,
		olConditionMessageHeader,
		olConditionRecipientAddress,
		olConditionSenderAddress,
		olConditionCategory,
		olConditionOOF,
		olConditionHasAttachment,
		olConditionSizeRange,
		olConditionDateRange,
		olConditionFormName,
		olConditionProperty,
		olConditionSenderInAddressBook,
		olConditionMeetingInviteOrUpdate,
		olConditionLocalMachineOnly,
		olConditionOtherMachine,
		olConditionAnyCategory,
		olConditionFromRssFeed,
		olConditionFromAnyRssFeed
	}

	internal enum rdoSearchTemplateId
	{
		/// <summary>
		/// Numbering starts at 1, so default(rdoSearchTemplateId) is 0 and matches no member;
		/// stWithAttachments is 12, no member has 13, and stCategorized is 15.
		/// </summary>
		stCustom = 1,
		stUnreadMessages,
		stMarkedForFollowup,
		stUnreadOrMarkedForFollowup,
		stImportantMail,
		stConversations,
		stFromSpecificPerson,
		stSentDirectlyToMe,
		stSentToSpecificDistributionList,
		stLargeMessages,
		stOldMail,
		stWithAttachments,
		stWithSpecificWords = 14,
		stCategorized
	}

	internal enum rdoSensitivity
	{
		olNormal,
		olPersonal,
		olPrivate,
		olConfidential
	}

	internal enum rdoShowItemCount
	{
		olNoItemCount,
		olShowUnreadItemCount,
		olShowTotalItemCount
	}

	internal enum rdoStoreType
	{
		/// <summary>
		/// Also starts at 1, so a zero-initialized field of this type names no member.
		/// </summary>
		olStoreDefault = 1,
		olStoreUnicode,
		olStoreANSI
	}

	internal enum rdoSyncFolderKind
	{
		sfkChanged,
		sfkDeleted
	}

	internal enum rdoSyncItemKind
	{
		sikChanged,
		sikDeleted,
		sikReadStatusChanged
	}

	internal enum rdoTaskDelegationState
	{
		olTaskNotDelegated,
		olTaskDelegationUnknown,
		olTaskDelegationAccepted,
		olTaskDelegationDeclined
	}

	internal enum rdoTaskOwnership
	{
		olNewTask,
		olDelegatedTask,
		olOwnTask
	}

	internal enum rdoTaskRequestType
	{
		trRequest,
		trAccept,
		trDecline,
		trUpdate
	}

	internal enum rdoTaskResponse
	{
		olTaskSimple,
		olTaskAssign,
		olTaskAccept,
		olTaskDecline
	}

	internal enum rdoTaskStatus
	{
		olTaskNotStarted,
		olTaskInProgress,
		olTaskComplete,
		olTaskWaiting,
		olTaskDeferred
	}

	internal enum rdoTimePeriod
	{
		tpDay,
		tpWeek,
		tpMonth,
		tpYear
	}

	internal enum rdoUserPropertyType
	{
		olOutlookInternal,
		olText,
		/// <summary>
		/// The jumps give olYesNo 6, olDuration 7, olPercent 12, olCombination 19 and olInteger 20.
		/// </summary>
		olNumber = 3,
		olDateTime = 5,
		olYesNo,
		olDuration,
		olKeywords = 11,
		olPercent,
		olCurrency = 14,
		olFormula = 18,
		olCombination,
		olInteger
	}

	internal enum rdoWindowsUserNameKind
	{
		/// <summary>
		/// Values run from 1 through 12, ending with ADS_NAME_TYPE_SID_OR_SID_HISTORY_NAME.
		/// </summary>
		ADS_NAME_TYPE_1779 = 1,
		ADS_NAME_TYPE_CANONICAL,
		ADS_NAME_TYPE_NT4,
		ADS_NAME_TYPE_DISPLAY,
		ADS_NAME_TYPE_DOMAIN_SIMPLE,
		ADS_NAME_TYPE_ENTERPRISE_SIMPLE,
		ADS_NAME_TYPE_GUID,
		ADS_NAME_TYPE_UNKNOWN,
		ADS_NAME_TYPE_USER_PRINCIPAL_NAME,
		ADS_NAME_TYPE_CANONICAL_EX,
		ADS_NAME_TYPE_SERVICE_PRINCIPAL_NAME,
		ADS_NAME_TYPE_SID_OR_SID_HISTORY_NAME
	}

	/// <summary>
	/// The Guid attribute gives the enum type a fixed identifier when it is exposed through COM
	/// interop.
	/// </summary>
	[System.Runtime.InteropServices.Guid("CA23DA0B-87D1-4FEC-AA2D-A3B634E515E9")]
	internal enum rdoSaveAsType
	{
		olTXT,
		olRTF,
		olTemplate,
		olMSG,
		olDoc,
		olHTML,
		olVCard,
		olVCal,
		olICal,
		olMSGUnicode,
		/// <summary>
		/// After olMSGUnicode = 9 the values jump, making olTNEF 1025 and olRTFNoHeaders 1026;
		/// olMHTML then goes back to 10, and _olMHTML = 1027 makes olMHTMLNoHeaders 1028.
		/// </summary>
		olRFC822 = 1024,
		olTNEF,
		olRTFNoHeaders,
		olMHTML = 10,
		_olMHTML = 1027,
		olMHTMLNoHeaders
	}

	[System.Runtime.InteropServices.Guid("E9C38C9E-6E8D-44DB-95CC-52670BBD54E6")]
	internal enum rdoTrackingStatus
	{
		olTrackingNone,
		olTrackingDelivered,
		olTrackingNotDelivered,
		olTrackingNotRead,
		olTrackingRecallFailure,
		olTrackingRecallSuccess,
		olTrackingRead,
		olTrackingReplied
	}

	[System.Runtime.InteropServices.Guid("6256FFC9-99C6-44CB-86CE-FD6DC182C222")]
	internal enum redDeleteFlags
	{
		dfSoftDelete,
		dfMoveToDeletedItems,
		dfHardDelete
	}

	[System.Runtime.InteropServices.Guid("7009412D-CA32-4699-8DC6-25D9E9BF8CD1")]
	internal enum rdoSMTPLogonKind
	{
		lkSameAsIncoming,
		lkUseSMTPCredentials,
		lkLogToIncomingFirst
	}
}
