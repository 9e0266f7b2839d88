/*
 * Lists category shortcut keys; olCategoryShortcutKeyNone is 0 and each later value n names
 * Ctrl+F(n+1), so 11 is Ctrl+F12.
 */
namespace Redemption
{
    internal enum rdoCategoryShortcutKey
    {
        olCategoryShortcutKeyNone,
        olCategoryShortcutKeyCtrlF2,
        olCategoryShortcutKeyCtrlF3,
        olCategoryShortcutKeyCtrlF4,
        olCategoryShortcutKeyCtrlF5,
        olCategoryShortcutKeyCtrlF6,
        olCategoryShortcutKeyCtrlF7,
        olCategoryShortcutKeyCtrlF8,
        olCategoryShortcutKeyCtrlF9,
        olCategoryShortcutKeyCtrlF10,
        olCategoryShortcutKeyCtrlF11,
        olCategoryShortcutKeyCtrlF12
    }
}
