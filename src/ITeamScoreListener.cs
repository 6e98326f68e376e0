/*
 * Receives integer scores to add or to remove.
 */
#pragma warning disable
internal interface ITeamScoreListener {
    void AddScore(int score);
    void RemoveScore(int score);
}
