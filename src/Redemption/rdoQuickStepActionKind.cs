/*
 * Lists 26 quick-step action kinds, numbered 0 to 25 by declaration order, with qakNoAction at 0.
 */
namespace Redemption
{
    internal enum rdoQuickStepActionKind
    {
        qakNoAction,
        qakMoveToFolder,
        qakCopyToFolder,
        qakDeleteMessage,
        qakPermanentlyDeleteMessage,
        qakMarkAsRead,
        qakMarkAsUnread,
        qakSetImportance,
        qakCategorizeMessage,
        qakClearCategories,
        qakFlagMessage,
        qakClearFlag,
        qakMarkComplete,
        qakCreateTaskWithAttachment,
        qakCreateTaskWithText,
        qakNewMessage,
        qakForward,
        qakReply,
        qakReplyAll,
        qakReplyWithMeeting,
        qakForwardMessageAsAttachment,
        qakNewMeeting,
        qakCreateAppointmentWithAttachment,
        qakCreateAppointmentWithText,
        qakAlwaysMoveMessagesInThisConversation,
        /// <summary>
        /// Values are implicit, so adding a member anywhere but the end renumbers every member
        /// after it; this last one is 25.
        /// </summary>
        qakIgnoreMessagesInThisConversation
    }
}
