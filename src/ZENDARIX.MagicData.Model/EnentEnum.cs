/*
 * Names four actions and, in a second enum, a before and an after stage for each.
 */
namespace ZENDARIX.MagicData.Model
{
    /// <summary>
    /// 行为类型
    /// </summary>
    public enum EnentActionType
    {
        Create = 1,
        Modify = 2,
        Delete = 3,
        Submit = 4
    }
    /// <summary>
    /// 行为枚举类型
    /// </summary>
    public enum EnentEnumType
    {
        /// <summary>
        /// Action n maps to 2n-1 before and 2n after: Modify 2 gives 3 and 4.
        /// </summary>
        CreateBefore = 1,
        CreateAfter = 2,
        ModifyBefore = 3,
        ModifyAfter = 4,
        DeleteBefore = 5,
        DeleteAfter = 6,
        SubmitBefore = 7,
        SubmitAfter = 8,
    }
}
