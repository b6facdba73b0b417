/*
 * Lists the two SMS admin actions; the values start at 1, so a default 0 matches neither member.
 */
namespace Model
{
    public enum EnumAdminVarlik { SMSEkle = 1, SMSCikart = 2 }
}
