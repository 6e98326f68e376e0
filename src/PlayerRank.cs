/*
 * Member, Officer and Leader ranks as ints 0 to 2; a default value is Member.
 */
#pragma warning disable
internal enum PlayerRank : int {
    Member = 0x0,
    Officer = 0x1,
    Leader = 0x2,
}
