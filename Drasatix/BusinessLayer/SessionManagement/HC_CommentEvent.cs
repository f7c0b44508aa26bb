/*
 * Event that passes a comment together with the session it belongs to.
 */
using Drasatix.BusinessLayer.Entities;

namespace Drasatix.BusinessLayer.SessionManagement
{
     public struct CommentArgs
        {
            public IComment Comment;
	        public ISession Session;
        }
	
    public delegate void CommentEvent(object sender, CommentArgs pArgs);
}
