/*
 * Sends each incoming Photon event to the subclass's HandleInviteEvent. That method parses the
 * event and passes the results to OnClanInviteOutgoing, which calls every registered listener.
 */
using System;
using ExitGames.Client.Photon;

namespace SocialServiceLayer.Photon
{
    internal abstract class ClanEventHandlerBase<TData1, TData2> : IEventHandler<TData1, TData2>
    {
        /// <summary>
        /// Stays null until the first AddListener; adding the same listener twice makes it run
        /// twice.
        /// </summary>
        private Action<TData1, TData2> listeners;

        public void AddListener(Action<TData1, TData2> listener)
        {
            listeners += listener;
        }

        public void HandleEvent(EventData eventData)
        {
            HandleInviteEvent(eventData);
        }

        protected abstract void HandleInviteEvent(EventData eventData);

        public abstract SocialEventCode GetEventCode();

        protected void OnClanInviteOutgoing(TData1 data1, TData2 data2)
        {
            listeners?.Invoke(data1, data2);
        }
    }
}
