/*
 * Declares the comment contract: a session ID, per-commentType text and status access, and two
 * merges from another IComment, one limited to a single commentType.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public interface IComment
    {
        long SessionID { get; set; }

        commentStatus getCommentStatus(commentType pCommentType);
        string getCommentStr(commentType pCommentType);
        void setCommentStr(commentType pCommentType, string sCommentStr);
        void mergeComment(IComment pComment);
        void mergeComment(IComment pComment, commentType pCommentType);
    }
}
