/*
 * Three sets of names share the values 1 to 3. As a result, Student, CLIENT_UIN and UIN_UIN are
 * one and the same value.
 */
namespace tencent.im.cs
{
    public enum UinType
    {
        CLIENT_UIN = 1,
        QQ_GROUP_ID = 2,
        DISCUSS_GROUP_ID = 3,
        Student = 1,
        Teacher = 2,
        Parent = 3,
        UIN_UIN = 1,
        UIN_GROUP_UIN = 2,
        UIN_DIS_UIN = 3
    }
}
