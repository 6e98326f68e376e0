/*
 * Service request and task that answers with a ClanInvite array and also carries a boolean flag.
 */
#pragma warning disable
internal interface ICqgServiceRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.Tasks.IAbstractTask, Svelto.Tasks.ITask, Svelto.ServiceLayer.IAnswerOnComplete<ClanInvite[]> {
    bool GetFlag();
    void SetFlag(bool flag);
}
