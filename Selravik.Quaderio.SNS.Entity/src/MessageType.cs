namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// There is a gap between 2 and 11. Values are persisted, so never renumber them.
    /// </summary>
    public enum MessageType
    {
        User = 0, 
        Notes = 1, 
        GroupTopicReplay = 2, 
        RequestFriend = 11, 
        Action = 12, 
        Gift = 13, 
        PassFriend = 14, 
        NoPassFriend = 15, 
        BlogRelateSomeBody = 16, 
        AppointGroupAdmin = 17, 
        PassJoinGroup = 18, 
        NotPassJoinGroup = 19, 
        RemoveGroupAdmin = 20, 
        OutGroup = 21, 
        SomeeBodyOutGroup = 22, 
        InviteGroupMember = 23, 
        ApplyGroupMember = 24, 
        InviteUserReg = 25, 
        ReceiveUserInvite = 26
    }
}
