/*
 * Runs a TCP command server that selects which test pattern is running. AcceptCallback and
 * ReadCallback work on pool threads: they assemble one CmdStruct per connection, copy it into the
 * static cmdData, answer the immediate commands and set NewSocketEvent. StartListening runs on its
 * own thread, wakes from WaitAny, and stops or starts pattern threads through the delegates in
 * pDesc. Command fields travel XORed with RndNum and carry a checksum that ckSum builds from the
 * server address and the Count1/Count2 counters. A start command holds its read callback on
 * socketACK until the loop has handled it, so the reply can report the checksum result.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Reflection;

namespace ZenlaVo
{
	public class SocketServer : System.Windows.Forms.Form
	{
		#region Member Declarations

		/// <summary>
		/// Signature of each pattern's StartThread entry; tStartPattern passes it the decoded
		/// command, the shared events and the screen geometry.
		/// </summary>
		private delegate void delgShowPattern(CmdStruct cmdData, SyncEvents _syncEvents, patternConfig pConfig);
		private delegate void delgStopPattern();

		/// <summary>
		/// ptStopped is waited on after every StopThread call, so each pattern's stop must set it
		/// or StartPattern and StopPattern block; socketACK releases the read callback waiting in
		/// processImmedCmds.
		/// </summary>
		public static AutoResetEvent	ptStopped		= new AutoResetEvent(false);
		public static AutoResetEvent	socketACK		= new AutoResetEvent(false);

		/// <summary>
		/// Pattern descriptors indexed by the low byte of a start command. The 256 entries cover
		/// every byte value, so the index is always in range, and hasPattern refuses entries that
		/// lack either delegate.
		/// </summary>
		public static PatternStruct[] pDesc = new PatternStruct[256];

		public static int		dTimeout = 600;
		public static bool		KeepTrying = true;			// This will Exit the execution loop
 
		 SyncEvents				_syncEvents;
		 patternConfig			pConfig;					// passed to thread threadshowpattern
        
		 Thread				thrdShowPattern;
		 bool				badCkSum;					// set by the loop when a start command's checksum is wrong

 		 public static CmdStruct cmdData;

		/// <summary>
		/// Both counters enter ckSum, so a client whose copies differ fails every checksum.
		/// </summary>
		public static UInt16			Count1 = 0x55;					// Ensure that Client is not out-of-synch with Pattern Generator
		public static UInt16			Count2 = 0xAA;	
 
		// 32bit 
		public static int				PatternPtr;
		/// <summary>
		/// First address resolved for this host, set in StartListening; ckSum reads this field, so
		/// it must be set before any checksum is computed.
		/// </summary>
		public static IPAddress			ipAddress;

		#endregion

		#region Constructor	
 
		/// <summary>
		/// Fills descriptors 0x00 to 0x0A with the pattern classes' start and stop methods; entry 0
		/// is the idle pattern selected at startup, and hasPattern refuses the unset entries.
		/// </summary>
		public SocketServer(SyncEvents e, patternConfig p)
		{
			this._syncEvents	=  e;
			
			pConfig				= p;

			pDesc[0x00].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(NullPattern.StartThread);
			pDesc[0x00].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(NullPattern.StopThread);
			pDesc[0x01].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern1.StartThread);
			pDesc[0x01].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern1.StopThread);
			pDesc[0x02].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern2.StartThread);
			pDesc[0x02].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern2.StopThread);
			pDesc[0x03].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern3.StartThread);
			pDesc[0x03].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern3.StopThread);
			pDesc[0x04].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern4.StartThread);
			pDesc[0x04].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern4.StopThread);
			pDesc[0x05].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern5.StartThread);
			pDesc[0x05].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern5.StopThread);
			pDesc[0x06].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern6.StartThread);
			pDesc[0x06].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern6.StopThread);
			pDesc[0x07].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern7.StartThread);
			pDesc[0x07].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern7.StopThread);
			pDesc[0x08].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern8.StartThread);
			pDesc[0x08].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern8.StopThread);
			pDesc[0x09].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern9.StartThread);
			pDesc[0x09].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern9.StopThread);
			pDesc[0x0A].pObj.StartThread  = new ZenlaVo.SocketServer.delgShowPattern(TestPattern10.StartThread);
			pDesc[0x0A].pObj.StopThread   = new ZenlaVo.SocketServer.delgStopPattern(TestPattern10.StopThread);

			// if you have added additional pattern descriptors, then initialize them here(index=0x0B-0xFF)

			PatternPtr = 0;														// NullPattern

		}

		#endregion

		#region StartListening
		
		/// <summary>
		/// Blocks the calling thread. It binds the first resolved address on StateObject.PortNum,
		/// then loops on WaitAny until Terminate, the exit event or an exception ends it, and
		/// finally closes the listener and sets ExitThreadEvent.
		/// </summary>
		public void StartListening()
		{
			int ConnectionIndex = 0;

				IPHostEntry ipHostInfo				= Dns.Resolve(Dns.GetHostName());
				ipAddress							= ipHostInfo.AddressList[0];
				IPEndPoint localEndPoint			= new IPEndPoint(ipAddress, StateObject.PortNum);

				Socket listener						= new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

				
				try {
					listener.Bind(localEndPoint);
					listener.Listen(100);

					// remember the last waitany's wait handle value
					//
					while ( KeepTrying ) {

						DEBUG.TRACE("Entering socket loop...");

						// An accept is posted on the first pass and after a wake-up from index 0
						// of EventArray; other wake-ups leave the pending accept in place rather
						// than posting another.
						if (ConnectionIndex==0)
							listener.BeginAccept(new AsyncCallback(AcceptCallback), listener);

						DEBUG.TRACE(String.Format("Server:  Waiting for a connection..."));
						ConnectionIndex = WaitHandle.WaitAny(_syncEvents.EventArray);
						DEBUG.TRACE(String.Format("Server:  Received a connection interrupt:  {0}", ConnectionIndex));
						if (ConnectionIndex == (int)eEvents.exitProgram)
							break;
                    
						DEBUG.TRACE(String.Format("Server:  Received a command packet..."));
						// cmdData is still encoded here and XOR with RndNum recovers the command:
						// metaCommand 0x5A03 with RndNum 0x0900 gives 0x5303, a start request for
						// pattern 3.
						switch (cmdData.metaCommand ^ cmdData.RndNum)
						{
							case (int)eCmds.Initialize:
								DEBUG.TRACE("Server:  Cmd(Initialize)");
								break;
							case (int)eCmds.Terminate:
							case (int)eCmds.StopPattern:
							{
								// stop the current pattern
								//
								StopPattern();

								if ((cmdData.metaCommand ^ cmdData.RndNum) == (int)eCmds.Terminate)
								{
									DEBUG.TRACE("Server:  Cmd(Terminate)");
									// Ending the loop leads to closing the listener and setting
									// ExitThreadEvent below.
									KeepTrying = false;
								}
								else
								{
									DEBUG.TRACE("Server:  Cmd(StopPattern)");
								}
							}
							break;
							// get pattern
							default:
							{
								// A high byte of 0x53 marks a start request whose low byte picks
								// the pattern; the four fields are decoded in place, so
								// StartPattern and the pattern thread see plain values.
								if (((cmdData.metaCommand ^ cmdData.RndNum) & 0xFF00) == 0x5300)
								{
									if (Program.loadAll)
										DEBUG.showCmdData(cmdData);
									cmdData.cmdStatus		^= cmdData.RndNum;
									cmdData.colorMask		^= cmdData.RndNum;
									cmdData.metaCommand		^= cmdData.RndNum;
									cmdData.patternLevel	^= cmdData.RndNum;

									// The checksum is verified over the decoded fields.
									// processImmedCmds reads badCkSum only after socketACK is
									// released, so it sees this command's result.
									UInt16	CheckSum		= ckSum(ipAddress, cmdData);
									badCkSum				= (CheckSum != cmdData.CkSum);
									if ( CheckSum==cmdData.CkSum) 
										StartPattern();
									else
										socketACK.Set();		// nothing starts: release the reply, which reports it
								}
							}
							break;
						}
					}
				} catch (Exception ex2) {
					Console.WriteLine(ex2.ToString());
				}
				listener.Close();
				// signal the parent to shut down...
				//
				DEBUG.TRACE(String.Format("Server:  Terminating socket thread..."));
				_syncEvents.ExitThreadEvent.Set();

 		}
		#endregion - StartListening

		#region AcceptCallback
		/// <summary>
		/// Runs for each accepted connection and starts the first receive into a fresh StateObject,
		/// so every connection keeps its own buffer and byte count; the next accept is posted by
		/// the listening loop, not here.
		/// </summary>
		public void AcceptCallback(IAsyncResult ar)
		{
			// create a stateObject and attach it to a socket...
			//
			Socket			listener	=   (Socket) ar.AsyncState;
			Socket			handler		=	listener.EndAccept(ar);
			StateObject		state		=	new StateObject();

			state.workSocket			=	handler;
			
			handler.BeginReceive(state.buffer, 0, StateObject.BufferSize, 0, new AsyncCallback(ReadCallback), state);

		}
		#endregion - AcceptCallback

		#region ReadCallback
		/// <summary>
		/// Called once per completed receive. It accumulates bytes until a whole CmdStruct has
		/// arrived, then handles exactly one command for the connection and sends the reply; bytes
		/// beyond the struct size are not parsed.
		/// </summary>
		public void ReadCallback(IAsyncResult ar)
		{
			
			DEBUG.TRACE(String.Format("Server:  Receiving command packet from socket..."));


			// state.buffer contains recv'd data
			//
			StateObject state	= (StateObject) ar.AsyncState;
			Socket handler		= state.workSocket;
			
			int bytesRead		= handler.EndReceive(ar);
			state.bytesReceived	+= bytesRead;
			// With a hypothetical 16-byte struct, a client sending 10 bytes and then 6 gets the
			// receive re-armed at offset 10, and the second call parses the packet.
			if (state.bytesReceived >= Marshal.SizeOf(typeof(CmdStruct)))
			{

				// The bytes go through unmanaged memory so PtrToStructure can apply the struct's
				// marshalling layout; the memory is freed straight after.
				IntPtr pBuf			= Marshal.AllocHGlobal(state.bytesReceived);
				Marshal.Copy(state.buffer, 0, pBuf, state.bytesReceived);

				CmdStruct cmd		= (CmdStruct)(Marshal.PtrToStructure(pBuf, typeof(CmdStruct)));
				Marshal.FreeHGlobal(pBuf);	
				cmdData				= cmd;		// the loop decodes cmdData in place; the reply is made from cmd

				if (Program.loadAll)
					DEBUG.showCmdData(cmd);
					
				// For a start command this call blocks until the loop has checked the checksum and
				// released socketACK.
				this.processImmedCmds(handler, ref cmd);
				SendResponse(handler, cmd);
			}
			else if (bytesRead > 0)
			{
				DEBUG.TRACE(String.Format("Server:  Waiting for more data..."));
				// Resumes at the current offset with only the remaining space, so the bytes
				// already received are kept.
				handler.BeginReceive(state.buffer, state.bytesReceived, StateObject.BufferSize - state.bytesReceived, 0, new AsyncCallback(ReadCallback), state);
			}
			else
			{
				DEBUG.TRACE("Server:  Connection closed before a whole command packet");
				handler.Close();
				cmdData = new CmdStruct();					// no command: the loop only accepts the next connection
				_syncEvents.NewSocketEvent.Set();
			}
		}
		#endregion - ReadCallback

		#region processImmedCmds
		/// <summary>
		/// Answers the commands that need no pattern work and wakes the loop. cmdStatus starts as
		/// CmdError and stays so for unknown commands. The parameter shadows the static cmdData, so
		/// changes here affect only the reply copy.
		/// </summary>
		private void processImmedCmds(Socket handler, ref CmdStruct cmdData)
		{
			cmdData.cmdStatus	= (UInt16)eCmds.CmdError;

			switch (cmdData.metaCommand ^ cmdData.RndNum)
			{
				case (int)eCmds.Initialize:
				case (int)eCmds.Terminate:
				case (int)eCmds.StopPattern:
				{
					cmdData.cmdStatus = (UInt16)eCmds.CmdComplete;
					_syncEvents.NewSocketEvent.Set();
				}
				break;
				case (int)eCmds.GetVer:
				{
					DEBUG.TRACE("Server:  Cmd(GetVer)");


					// Get the version from the application
					string ver		= Assembly.GetExecutingAssembly().GetName().Version.ToString();		// VERSION
					string[] ver2	= ver.Split('.');
					cmdData.patternLevel	= (UInt16)(((Convert.ToUInt16(ver2[0])<<8) + Convert.ToUInt16(ver2[1])) ^ cmdData.RndNum);
					cmdData.colorMask		= (UInt16)(((Convert.ToUInt16(ver2[2])<<8) + Convert.ToUInt16(ver2[3])) ^ cmdData.RndNum);

					cmdData.cmdStatus	= (UInt16)eCmds.CmdComplete;
					
					// Puts the checksum counters back to their initial values, 0x5555 >> 8 = 0x55
					// and 0xAAAA >> 8 = 0xAA.
					Count1				= 0x5555 >> 8;
					Count2				= 0xAAAA >> 8;
					
					_syncEvents.NewSocketEvent.Set();
				}
				break;
				default:
				{
					if (((cmdData.metaCommand ^ cmdData.RndNum) & 0xFF00) == 0x5300)
					{
						if (!hasPattern((cmdData.metaCommand ^ cmdData.RndNum) & 0x00FF))
						{
							DEBUG.TRACE("Server:  Cmd(StartPattern).  No pattern descriptor for the requested ID");
							_syncEvents.NewSocketEvent.Set();		// the loop accepts the next connection
							break;
						}
						DEBUG.TRACE("Server:  Cmd(StartPattern).  Sending NewSocketEvent");
						socketACK.Reset();			// before the loop can start the pattern and set it
						_syncEvents.NewSocketEvent.Set();
						DEBUG.TRACE("Server:  Cmd(StartPattern).  Waiting for pattern to start");
						// Blocks this receive callback until socketACK is set; the loop sets it
						// itself when the checksum is wrong.
						socketACK.WaitOne();
						DEBUG.TRACE("Server:  Cmd(StartPattern).  Received PatternStart ACK");
						// badCkSum was written by the loop before socketACK was released, so the
						// reply reports this command's checksum result.
						cmdData.cmdStatus = (UInt16)(badCkSum ? eCmds.CmdError : eCmds.CmdComplete);
					}
					else
						_syncEvents.NewSocketEvent.Set();		// an unknown command: the loop accepts the next connection
				}
				break;
			}
		}
		#endregion - processImmedCmds

		/// <summary>
		/// Accepts an index only if it lies inside pDesc and both delegates are assigned. It is
		/// called by processImmedCmds and again by StartPattern on the decoded command.
		/// </summary>
		private static bool hasPattern(int index)
		{
			return index >= 0 && index < pDesc.Length
				&& pDesc[index].pObj.StartThread != null
				&& pDesc[index].pObj.StopThread != null;
		}

		#region SendResponse()
		/// <summary>
		/// marshals the data in cmdData into a byte array
		/// </summary>
		/// <param name="handler">socket handle to send back to</param>
		private void SendResponse(Socket handler, CmdStruct stagedCmd)
		{
			DEBUG.TRACE("Server:  SendResponse()");

			stagedCmd.colorMask				^= stagedCmd.RndNum;
			stagedCmd.metaCommand			^= stagedCmd.RndNum;
			stagedCmd.patternLevel			^= stagedCmd.RndNum;

			Random rndNum						= new Random();
			// The cast keeps the low 16 bits of the random int.
			stagedCmd.RndNum				= (UInt16)rndNum.Next();

			stagedCmd.CkSum					= ckSum(ipAddress, stagedCmd);

			stagedCmd.cmdStatus				^= stagedCmd.RndNum;
			stagedCmd.colorMask				^= stagedCmd.RndNum;
			stagedCmd.metaCommand			^= stagedCmd.RndNum;
			stagedCmd.patternLevel			^= stagedCmd.RndNum;

			if (Program.loadAll)
				DEBUG.showCmdData(stagedCmd);

			// Marshals the struct through unmanaged memory into a byte array of its exact
			// marshalled size, the same layout ReadCallback parses.
			byte[] bf						= new byte[Marshal.SizeOf(stagedCmd)];
 
			IntPtr pBuf						= Marshal.AllocHGlobal(Marshal.SizeOf(stagedCmd));

			Marshal.StructureToPtr(stagedCmd, pBuf, false);
			Marshal.Copy(pBuf, bf, 0, bf.Length);
			Marshal.FreeHGlobal(pBuf);	

			// SendCallback then shuts the connection down, so each connection carries one command
			// and one reply.
			handler.BeginSend(bf, 0, bf.Length, 0, new AsyncCallback(SendCallback), handler);
			DEBUG.TRACE("Server:  Response sent...");
		}
		#endregion - SendResponse()

		#region ckSum
		/// <summary>
		/// Mixes bytes of the static ipAddress field, of metaCommand, patternLevel and colorMask,
		/// and of Count1 and Count2 into four 16-bit sums, then folds them together with RndNum.
		/// The UInt16 compound assignments wrap in the default unchecked context, so a subtraction
		/// below zero does not throw.
		/// </summary>
		public static UInt16 ckSum(IPAddress ipAddr, CmdStruct cmdData)
		{
			UInt16	a, b;
			UInt16	c=0, d=0;


			if (Program.loadAll) DEBUG.TRACE("IP Address:  " + ipAddr);
			if (Program.loadAll) DEBUG.TRACE("   metaCommand:  " + String.Format("{0:X}", cmdData.metaCommand).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("     cmdStatus:  " + String.Format("{0:X}", cmdData.cmdStatus).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("     colorMask:  " + String.Format("{0:X}", cmdData.colorMask).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("  patternLevel:  " + String.Format("{0:X}", cmdData.patternLevel).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("        Count1:  " + String.Format("{0:X}", Count1).PadLeft(4, '0'));
			if (Program.loadAll) DEBUG.TRACE("        Count2:  " + String.Format("{0:X}", Count2).PadLeft(4, '0'));
			if (Program.loadAll) DEBUG.TRACE("   Random Seed:  " + String.Format("{0:X}", cmdData.RndNum).PadLeft(4,'0'));
			

			a		= (UInt16)(((ipAddress.Address & 0xFF000000) >> 24)  ^  ((cmdData.metaCommand & 0xFF00) >> 8));
			b		= (UInt16)(((ipAddress.Address & 0x00FF0000) >> 16)  ^  ((cmdData.patternLevel & 0x00FF) >> 0));
			c		= (UInt16)(((ipAddress.Address & 0x0000FF00) >> 08)  ^  ((cmdData.colorMask & 0xFF00) >> 8));
			d		= (UInt16)(((ipAddress.Address & 0x000000FF) >> 00)  ^  ((Count2 & 0x00FF) >> 0));

			if (Program.loadAll) DEBUG.TRACE("CkSumA = (UInt16)(((ipAddress.Address & 0xFF000000) >> 24) ^ ((cmdData.metaCommand & 0xFF00) >> 8))   : " + String.Format("{0:X}", a).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CkSumB = (UInt16)(((ipAddress.Address & 0x00FF0000) >> 16) ^ (cmdData.patternLevel & 0x00FF))         : " + String.Format("{0:X}", b).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CkSumC = (UInt16)(((ipAddress.Address & 0x0000FF00) >> 08) ^ ((cmdData.colorMask & 0xFF00) >> 8))     : " + String.Format("{0:X}", c).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CkSumD = (UInt16)(((ipAddress.Address & 0x000000FF) >> 00) ^ (Count2 & 0x00FF))                       : " + String.Format("{0:X}", d).PadLeft(4,'0'));


			a		-=  (UInt16)(((ipAddress.Address & 0x00000FF0) >> 04)  ^  ((cmdData.colorMask & 0x00FF) >> 0));
			b		-=  (UInt16)(((ipAddress.Address & 0x000FF000) >> 12)  ^  ((cmdData.patternLevel & 0x0FF0) >> 4));
			c		+=  (UInt16)(((ipAddress.Address & 0x0000FF00) >> 08)  ^  ((Count1 & 0x0FF0) >> 4));
			d		+=  (UInt16)(((ipAddress.Address & 0x000000FF) >> 00)  ^  ((cmdData.metaCommand & 0x00FF) >> 0));

			// Example: if a - c is 0x12 and b + d is 0x34, the total is 0x1200 ^ 0x34 = 0x1234,
			// then XORed with RndNum. The cast keeps only the low 16 bits, so only the low byte of
			// a - c counts.
			UInt16 cksumtotal	= (UInt16)((a - c) * 256  ^  (b + d)  ^ cmdData.RndNum);

			if (Program.loadAll) DEBUG.TRACE("CkSumA -= (UInt16)(((ipAddress.Address & 0x00000FF0) >> 04) ^ (cmdData.colorMask & 0x00FF))           : " + String.Format("{0:X}", a).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CkSumB -= (UInt16)(((ipAddress.Address & 0x000FF000) >> 12) ^ ((cmdData.patternLevel & 0x0FF0) >> 4)) : " + String.Format("{0:X}", b).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CkSumC += (UInt16)(((ipAddress.Address & 0x0000FF00) >> 08) ^ ((Count1 & 0x0FF0) >> 4))               : " + String.Format("{0:X}", c).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CkSumD += (UInt16)(((ipAddress.Address & 0x000000FF) >> 00) ^ (cmdData.metaCommand & 0x00FF))         : " + String.Format("{0:X}", d).PadLeft(4,'0'));
			if (Program.loadAll) DEBUG.TRACE("CHECKSUM = ((UInt16)(((CkSumA - CkSumC) * 256) ^ (CkSumB + CkSumD) ^ cmdData.RndNum))                 : " + String.Format("{0:X}", cksumtotal).PadLeft(4,'0'));

			return(cksumtotal);
		}
		#endregion


		#region SendCallback
		/// <summary>
		/// Finishes the send and closes the connection; on any failure it writes the exception to
		/// the console and still closes the socket.
		/// </summary>
		private void SendCallback(IAsyncResult ar) 
		{
			try {
				DEBUG.TRACE("Server:  Shutting down the socket...");
				// Retrieve the socket from the state object.
				Socket handler = (Socket) ar.AsyncState;

				// Complete sending the data to the remote device.
				handler.EndSend(ar);
				handler.Shutdown(SocketShutdown.Both);
				handler.Close();

			} catch (Exception e) {
				Console.WriteLine(e.ToString());
				((Socket) ar.AsyncState).Close();
			}
		}

		#endregion

		#region StartPattern

		/// <summary>
		/// this signals the form to generate a new pattern
		/// </summary>
		private void StartPattern() 
		{

			DEBUG.TRACE("Server:  StartPattern()");

			// Checks the decoded pattern ID again; a refused ID leaves the current pattern
			// running.
			if (!hasPattern(cmdData.metaCommand & 0x00FF))
			{
				DEBUG.TRACE("Server:  No pattern descriptor for the requested ID");
				return;
			}

			((delgStopPattern)pDesc[PatternPtr].pObj.StopThread)();
			ptStopped.WaitOne();					    // Kill and destroy the current thread and the mydevice object...

			// Get the selected pattern ID from the low byte of the meta command
			PatternPtr	= cmdData.metaCommand & 0x00FF;

			// The pattern gets its own highest-priority thread so the loop can return to WaitAny.
			// PatternPtr is set before the thread starts because tStartPattern reads it.
			thrdShowPattern = new Thread(new ThreadStart(tStartPattern));
			thrdShowPattern.Priority = ThreadPriority.Highest;
			thrdShowPattern.Start();

			DEBUG.TRACE("Server:  Done starting the pattern thread...");
		}

		#endregion

		#region StartPattern 
		/// <summary>
		/// Copies the bounds of Target.CurrentScreen into pConfig, then calls the selected
		/// pattern's start delegate with the static cmdData, on the thread created by StartPattern.
		/// </summary>
		private void tStartPattern()
		{

			DEBUG.TRACE("Server:  tStartPattern()");

			Screen s		= Target.CurrentScreen();
			this.pConfig.sWidth		= s.Bounds.Width;
			this.pConfig.sHeight	= s.Bounds.Height;
			this.pConfig.xOffset	= s.Bounds.X;
			this.pConfig.yOffset	= s.Bounds.Y;
			((delgShowPattern)pDesc[PatternPtr].pObj.StartThread)(cmdData, _syncEvents, pConfig);
 		}

		#endregion

		#region StopPattern

		/// <summary>
		/// Kills and destroys thrdShowPattern and mydevice
		/// </summary>
		private void StopPattern()
		{
			DEBUG.TRACE("Server:  StopPattern()");

			((delgStopPattern)pDesc[PatternPtr].pObj.StopThread)();
			
			ptStopped.WaitOne();		// wait for pattern to stop

			// Back to the idle entry, so the next StartPattern calls entry 0's stop rather than
			// the stop of the pattern already stopped.
			PatternPtr		= 0;

			DEBUG.TRACE("Server:  Pattern stopped...");
 		}

		#endregion
	}
}
