namespace ZenlaVo
{
    /// <summary>
    /// Pattern slot 0: nothing is shown. It answers the start and stop handshakes at once.
    /// </summary>
    class NullPattern
    {
        public static void StartThread( CmdStruct cmdData, SyncEvents e, patternConfig p )
        {
            DEBUG.TRACE( "NullPattern  StartThread()" );
            SocketServer.socketACK.Set();
        }

        public static void StopThread()
        {
            DEBUG.TRACE( "NullPattern  StopThread()" );
            SocketServer.ptStopped.Set();
        }
    }
}
