/*
 * Talks to a network device over one TCP connection using a semicolon-separated text protocol, and
 * finds such devices on the local subnet. Send_Login or Create_New_Connection opens the shared
 * socket field. Each command method after that asks a new myComunicaciones to build the request
 * text and sends it as UTF-8. It reads the reply with one Receive, or through ReceiveUntil for
 * long multi-chunk replies, hands it to CMD_Get_Response and returns one field of that parsed
 * instance. respuesta_del_host keeps the last raw reply, and error_ocurrido tells callers whether
 * the last exchange failed, since failed getters still return a value. Scan_Network and Scan_IP
 * probe addresses on a background task and report each answering host through PingCompletedHandler
 * while updating progress on Device_Discovery.instance.
 */
using System;
using System.Linq;
using System.Text;

using System.IO;

using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

using System.Net.NetworkInformation;

namespace DradaLia.src.Custom_Components
{
    public class mySocket
    {
        /// <summary>
        /// Raw text of the most recent reply, decoded as UTF-8. Every command method writes it, and
        /// so do the scan tasks from a thread-pool thread, so after a scan it may hold a ping reply
        /// rather than the last command's answer.
        /// </summary>
        public string respuesta_del_host;
        /// <summary>
        /// Outcome of the last exchange: cleared after a reply is parsed, set when a caught
        /// exception ends a command or when the timeout dialog is shown. Getters return a value
        /// even on failure, so callers must read this flag to know whether that value came from the
        /// device. The -1 marker paths in GET_LEVEL_DOWN, GET_DISPLAY_SETTINGS and
        /// GET_DEVICE_NETWORK return before touching it, so it keeps its previous value there.
        /// </summary>
        public bool error_ocurrido;
        /// <summary>
        /// The one connection every command method writes to and reads from. Only Send_Login and
        /// Create_New_Connection create it. Both scans set it to null, so a new connection must be
        /// made after scanning before any command is sent; otherwise Send throws
        /// NullReferenceException, which the command methods do not catch.
        /// </summary>
        Socket socket;
        /// <summary>
        /// Octets of the address being scanned, as strings; the network scan builds each target
        /// from the first three. The same array is also handed to
        /// Device_Discovery.instance.ip_array so the discovery form sees the same prefix.
        /// </summary>
        string[] ip_array;

        /// <summary>
        /// Raised once per host that answers the scan ping, with a myComunicaciones as sender
        /// carrying Device_Response and Device_IP. It is raised on the scan task's thread-pool
        /// thread, so subscribers that touch WinForms controls have to marshal to the UI thread. An
        /// exception thrown by a subscriber is swallowed by the scan's empty catch.
        /// </summary>
        public event EventHandler PingCompletedHandler;




        //*****************
        // CONSTRUCTORES 
        //*****************
        #region CONSTRUCTORES

        public mySocket()
        {
            // Solo creamos la variable, la instanciacion del Socket se hace en cada una de las funciones
            // debido a que en una misma apliacion puede tener diferentes Sockets.
        }

        #endregion


        //***********************
        // FUNCIONES DE RED
        //***********************
        #region FUNCIONES DE RED

        // Metoddo para obtenel la IP del Gateway del PC
        private static string NetworkGateway()
        {
            // Stays null when no interface that is up has an IPv4 gateway, which Scan_Network
            // treats as its failure case.
            string gateway_address = null;

            foreach (NetworkInterface n in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Interfaces that are down can still list configured gateways; skipping them keeps
                // a disconnected adapter from supplying the scan prefix.
                if (n.OperationalStatus == OperationalStatus.Up)
                {
                    foreach (GatewayIPAddressInformation d in n.GetIPProperties().GatewayAddresses)
                    {
                        // Only InterNetwork (IPv4) gateways qualify, because the scan splits the
                        // address on dots into four octets and an IPv6 address would not fit that
                        // scheme.
                        if (d.Address.AddressFamily == AddressFamily.InterNetwork)
                            gateway_address = d.Address.ToString();
                    }
                }
            }

            return gateway_address;
        }



        #endregion



        // PARA PROTOCOLO SOFT INSTALLER
        #region Scan_Network
        private int SEND_TIMEOUT = 2000;
        /// <summary>
        /// Timeouts in milliseconds applied to new sockets: SendTimeout gets SEND_TIMEOUT (2000)
        /// and ReceiveTimeout gets RECEIVE_TIMEOUT (10000), which Send_Login and
        /// Create_New_Connection also pass as the connect timeout. SET_CONFIG_SAVE,
        /// GET_CALIBRATION_STATUS and GET_LIMITATION_STATUS swap the two on the shared socket. The
        /// swap lasts until a new connection is created, so later commands then wait only 2000 ms
        /// for a reply.
        /// </summary>
        private int RECEIVE_TIMEOUT = 10000;
        /// <summary>
        /// Connect timeout in milliseconds for each scanned host. At 10 ms a host must accept
        /// almost at once, which keeps a sweep of 254 addresses short, but a host slower than that
        /// is not reported.
        /// </summary>
        private int SCAN_TIMEOUT = 10;


        /// <summary>
        /// Releases the shared connection. Calling it before any connection exists, or after a scan
        /// has set the field to null, throws NullReferenceException. Commands issued after Close
        /// throw ObjectDisposedException, which only GET_LINK_WIFI_STATE and GOODBYE catch.
        /// </summary>
        public void Close()
        {
            socket.Close();
        }


        // Recibe datos hasta que llega una respuesta completa con el prefijo indicado o se alcanza el maximo
        private string ReceiveUntil(string prefix, int max)
        {
            // Reads a reply that may arrive in several TCP segments, for commands whose answers
            // can exceed one read. The buffer is sized to the maximum so that a single Receive can
            // take everything available at once.
            byte[] buffer = new byte[max];
            StringBuilder respuesta = new StringBuilder();

            // The limit counts decoded characters, not bytes, so with multi-byte UTF-8 text the
            // byte total can go past max before the loop ends.
            while (respuesta.Length < max)
            {
                // Each Receive blocks up to the socket's ReceiveTimeout. On timeout it throws
                // SocketException, which is not caught here and reaches the calling command's
                // catch block.
                int leidos = socket.Receive(buffer, buffer.Length, SocketFlags.None);
                // Zero bytes means the device closed the connection, so whatever has accumulated
                // so far is returned as it is.
                if (leidos <= 0)
                    break;

                respuesta.Append(Encoding.UTF8.GetString(buffer, 0, leidos));

                // Stops once the text is longer than six characters, ends with a semicolon and
                // starts with the expected prefix or with r;099;. Example for prefix r;143;: a
                // first chunk r;143;x;y has no trailing semicolon, so it reads again, and a second
                // chunk ;z; makes r;143;x;y;z;, which passes. Text with any other prefix keeps
                // being read until max characters, a close or a timeout. A complete reply of six
                // characters or fewer never passes either.
                if (respuesta.Length > 6 && respuesta[respuesta.Length - 1] == ';' && (respuesta.ToString().StartsWith(prefix) || respuesta.ToString().StartsWith("r;099;")))
                    break;
            }

            return respuesta.ToString();
        }


        public void Scan_Network(int _socket_port, bool _local)
        {

            try
            {
                //Obtenemos la IP del Gateway.
                String targetIP;
                if(_local == true)
                {
                    targetIP = "10.0.0.1";
                } else
                {
                    // Otherwise the IPv4 gateway of an active adapter gives the prefix;
                    // NetworkGateway returns null when none exists.
                    targetIP = NetworkGateway();
                }

                // Si no se puede aobtener la IP del Gateway, se muestra un mensaje de error y se sale
                if (targetIP == null)
                {
                    String target0IP = "0.0.0.0";
                    ip_array = target0IP.Split('.');
                    Device_Discovery.instance.ip_array = ip_array;
                }


                // Partimos la IP en 4 grupos separado por punto
                ip_array = targetIP.Split('.');
                // Sharing the octets lets Device_Discovery show the prefix being swept. Only
                // ip_array[0] to ip_array[2] build targets; the gateway's own last octet is
                // ignored.
                Device_Discovery.instance.ip_array = ip_array;


                // The sweep runs on a thread-pool thread so the UI stays responsive. Exceptions
                // inside it never reach the outer catch, which covers only the setup above. The
                // task is neither awaited nor stored, and no cancellation token is passed.
                Task.Run(() =>
                {
                    // i is incremented at the top of each pass before use, so targets run from .2
                    // to .255. When i is 254 the check passes, i becomes 255, end_search is set,
                    // .255 is probed, and then the loop ends. That gives 254 probes and 254
                    // increments of the host counter.
                    int i = 1;
                    while (i < 255)
                    {

                        myComunicaciones Comunicaciones = new myComunicaciones();

                        // Clears the shared command connection on every pass, so a connection made
                        // before the scan is no longer reachable through the field.
                        socket = null;
                        // Each host gets its own socket with the normal send and receive timeouts.
                        // A host that accepts but does not reply holds the sweep for up to
                        // RECEIVE_TIMEOUT (10 s) before the next address is tried.
                        Socket scan_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        scan_socket.ReceiveTimeout = RECEIVE_TIMEOUT;
                        scan_socket.SendTimeout = SEND_TIMEOUT;
                        byte[] barray = new byte[1024];
                        int str_size = 0;

                        i++;
                        // end_search turns true before the last host (.255) is probed, so the
                        // discovery form can see the search as finished while that final probe,
                        // and any PingCompletedHandler call for it, are still running.
                        if (i == 255)
                        {
                            Device_Discovery.instance.end_search = true;
                        }
                        // Progress counter shared with the discovery form; it is incremented from
                        // this background thread with no synchronization.
                        Device_Discovery.instance.host++;



                        try
                        {
                            string targetIP52 = ip_array[0] + "." + ip_array[1] + "." + ip_array[2] + "." + i.ToString();

                            IPAddress myServer52 = IPAddress.Parse(targetIP52);
                            IPEndPoint remote52 = new IPEndPoint(myServer52, _socket_port);


                            
                            // Any failure here or below falls into the empty catch and the sweep
                            // moves to the next address. That covers a refused or slow connection,
                            // a send or receive error, and a throw inside an event subscriber.
                            scan_socket.Connect(remote52, TimeSpan.FromMilliseconds(SCAN_TIMEOUT));

                            // Vemos si contesta
                            byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_Send_Ping());
                            // Only a host that answers this ping request within RECEIVE_TIMEOUT is
                            // reported; hosts that accept the TCP connection but send nothing are
                            // skipped once the Receive below times out.
                            scan_socket.Send(buf, buf.Length, SocketFlags.None);


                            // Enviamos un ping, y esperamos una respuesta, si el host no ha contestado en RECEIVE_TIMEOUT ms, volvemos a probar con el siguiente host
                            str_size = scan_socket.Receive(barray, barray.Length, 0);

                            // Only the first read, of up to 1024 bytes, is kept as the host's
                            // reply.
                            respuesta_del_host = Encoding.UTF8.GetString(barray, 0, str_size);


                            // Encoding.GetString returns a string and never null, so this branch
                            // runs whenever Receive returned. That includes a zero-byte read after
                            // the host closed the connection, in which case an empty
                            // Device_Response is reported.
                            if (respuesta_del_host != null)
                            {

                                // A new myComunicaciones per host carries the reply and the
                                // address to subscribers, so each event has its own sender object
                                // rather than a shared one.
                                Comunicaciones.Device_Response = respuesta_del_host;
                                Comunicaciones.Device_IP = targetIP52;

                                // Litlle EventHadler para lanzar un evento informando de que te ha llegado toda la letra
                                PingCompletedHandler(Comunicaciones, EventArgs.Empty);

                                scan_socket.Close();

                            }
                        }
                        catch
                        {
                        }

                    }

                });

                // Returns at once; the sweep continues in the background.
                return;
            }
            catch
            {
                // Reached only from failures in the setup above, such as a missing gateway; the
                // scan task never throws to here. Resetting host and setting end_search lets the
                // discovery form stop waiting before the dialog is shown.
                Device_Discovery.instance.host = 0;
                Device_Discovery.instance.end_search = true;

                // The dialog is shown on the calling thread and blocks it until dismissed; the
                // method then returns without any sweep having started.
                MessageBox.Show("Error getting the GateWay IP.\n\n" +
                    "Please, check your network settings and verify your IP and your gateway.\n\n" +
                    "If the connection SPXOne - PC is direct, the network adpter settings must be:\n" +
                    "- IP: 10.0.0.10\n" +
                    "- Subnet mask: 255.255.255.0\n" +
                    "- Gateway: 10.0.0.1\n\n" +
                    "If the SPXOne is connected to a router, make sure that both SPXOne and PC are on the same network.", "Network Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

        }

        #region Scan_with_IP
        /// <summary>
        /// Probes a single known address instead of a whole subnet, reporting through the same
        /// PingCompletedHandler and Device_Discovery state as Scan_Network. Like the network scan,
        /// it returns as soon as the task is queued. The whole of _scan_ip is the target; its
        /// octets are only shared with the discovery form.
        /// </summary>
        public void Scan_IP(int _socket_port, string _scan_ip)
        {
            try
            {
                // Partimos la IP en 4 grupos separado por punto
                ip_array = _scan_ip.Split('.');
                Device_Discovery.instance.ip_array = ip_array;

                // One probe runs on a thread-pool thread. Its failures are swallowed by the inner
                // empty catch, so a host that does not answer produces no event and no message.
                Task.Run(() =>
                {
                    int i = 1;


                    myComunicaciones Comunicaciones = new myComunicaciones();

                    // Clears the shared connection field just as the network scan does, so a
                    // command connection must be created again afterwards.
                    socket = null;
                    Socket scan_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    scan_socket.ReceiveTimeout = RECEIVE_TIMEOUT;
                    scan_socket.SendTimeout = SEND_TIMEOUT;
                    byte[] barray = new byte[1024];
                    int str_size = 0;


                    // i starts at 1 and becomes 2 here, so this condition always holds: end_search
                    // is set before the single probe runs, and the host counter goes up by exactly
                    // one.
                    i++;
                    if (i == 2)
                    {
                        Device_Discovery.instance.end_search = true;
                    }
                    Device_Discovery.instance.host++;



                    try
                    {
                        // The whole input string is parsed. A value that is not a valid IP address
                        // makes IPAddress.Parse throw FormatException inside the task, which is
                        // swallowed, so nothing is reported.
                        string targetIP52 = _scan_ip;

                        IPAddress myServer52 = IPAddress.Parse(targetIP52);
                        IPEndPoint remote52 = new IPEndPoint(myServer52, _socket_port);


                        // Try to connect
                        scan_socket.Connect(remote52, TimeSpan.FromMilliseconds(SCAN_TIMEOUT));

                        // Vemos si contesta
                        byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_Send_Ping());
                        scan_socket.Send(buf, buf.Length, SocketFlags.None);


                        // Enviamos un ping y esperamos una respuesta durante RECEIVE_TIMEOUT ms
                        str_size = scan_socket.Receive(barray, barray.Length, 0);

                        respuesta_del_host = Encoding.UTF8.GetString(barray, 0, str_size);

                        // As in the network scan, this test always passes once Receive has
                        // returned, so even an empty reply raises the event.
                        if (respuesta_del_host != null)
                        {

                            Comunicaciones.Device_Response = respuesta_del_host;
                            Comunicaciones.Device_IP = targetIP52;

                            // Litlle EventHadler para lanzar un evento informando de que te ha llegado toda la letra
                            PingCompletedHandler(Comunicaciones, EventArgs.Empty);

                            scan_socket.Close();

                        }
                    }
                    catch
                    {
                    }

                });

                return;
            }
            catch
            {
                // A null _scan_ip reaches here through the Split above. Unlike Scan_Network, no
                // dialog is shown; the host counter and end_search are reset so the discovery form
                // stops waiting.
                Device_Discovery.instance.host = 0;
                Device_Discovery.instance.end_search = true;

            }
        }
        #endregion


        #endregion


        //***********************
        // FUNCIONES DE COMANDOS
        //***********************
        #region COMMANDS


        //************
        // COMANDO HI
        //************
        // Return true if the password is correct
        public bool Send_Login(String IpDevice, int _socket_port, string installer, string login)
        {
            // Opens the shared command connection and logs in; the command methods below depend on
            // the socket it leaves open. It returns true only when the parsed reply has
            // password_correcto set. A wrong password returns false with error_ocurrido false and
            // the connection still open, which sets it apart from a network failure, where
            // error_ocurrido is true.
            myComunicaciones Comunicaciones = new myComunicaciones();

            // A fresh socket replaces whatever the field held, so each login starts a new
            // connection.
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            socket.ReceiveTimeout = RECEIVE_TIMEOUT;
            socket.SendTimeout = SEND_TIMEOUT;
            byte[] str_array = new byte[1024];
            int str_size = 0;


            try
            {
                IPAddress myServer = IPAddress.Parse(IpDevice);
                IPEndPoint remote = new IPEndPoint(myServer, _socket_port);

                // The connect is given RECEIVE_TIMEOUT (10000 ms), far longer than the 10 ms scan
                // limit.
                socket.Connect(remote, TimeSpan.FromMilliseconds(RECEIVE_TIMEOUT));

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_Send_Login(installer, login));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                // CMD_Get_Response fills password_correcto on this Comunicaciones instance. The
                // instance is discarded when the method returns, so only the returned bool carries
                // the result.
                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                if (Comunicaciones.password_correcto)
                    return true;

                return false;

            }
            catch
            {
                // This catch takes every exception type, including FormatException from a
                // malformed IpDevice. It closes the new socket and shows the timeout dialog, whose
                // OK leads to Application.Exit even when the cause was not a timeout.
                socket.Close();

                error_ocurrido = true;

                // The dialog blocks until dismissed; afterwards the method still returns false.
                Show_MsgBox_TIMEOUT_ERROR();

                return false;
            }
        }


        //************
        // COMANDO CI
        //************

        public myComunicaciones.LIVE_MAIN Get_Live_Main()
        {
            // Sends the live-main request on the already open connection and returns the parsed
            // live_main. Unlike the other getters, it catches only SocketException, shows no
            // dialog and leaves error_ocurrido unset on failure. A failed call therefore keeps the
            // flag from the previous exchange and returns the unparsed field of a new instance.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LiveMain());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.live_main;

            }
            catch (SocketException)
            {
                return Comunicaciones.live_main;
            }
        }


        //************
        // COMANDO INPUT
        //************

        //  Get básico, para sacar el input Type y el enable del Ch2 del device
        public myComunicaciones.AUDIO_INPUT Get_Input_Channels()
        {
            // The pattern most command methods below follow: build the request, send it, read one
            // reply of at most 1024 bytes, parse it and return one field of the parsed instance.
            // The whole reply is expected within that single Receive; commands with longer replies
            // use ReceiveUntil instead.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_INPUT_AUDIO_CONF());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.audio_input;

            }
            catch (SocketException ex)
            {
                // Only error code 10060, the Windows Sockets timed-out code that Receive raises
                // past ReceiveTimeout, brings up the dialog that closes the application; other
                // socket errors only set the flag.
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                // On failure the return is the audio_input field of the new, unparsed instance,
                // holding whatever myComunicaciones gives it at construction; error_ocurrido is
                // the only way to tell it from real data.
                return Comunicaciones.audio_input;
            }
        }


        // Get parámetros del canal de entrada indicado
        public myComunicaciones.AUDIO_INPUT Get_Input_Configs(int ch)
        {
            // Same exchange as Get_Input_Channels, but for one channel ch; the range of ch is left
            // to CMD_GET_Config_Inputs and the device. Exceptions other than SocketException, such
            // as NullReferenceException when no connection exists, are not caught and reach the
            // caller.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_Config_Inputs(ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.audio_input;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.audio_input;
            }
        }


        //************
        // COMANDO OUTPUT
        //************

        public myComunicaciones.AUDIO_INPUT Get_Output_Channels()
        {
            // Output counterpart of Get_Input_Channels. The parsed values come back in the
            // audio_input field, the same AUDIO_INPUT type used for inputs, so callers read output
            // settings from it.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_Output_Channels());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.audio_input;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.audio_input;
            }
        }



        /// <summary>
        /// Per-channel output counterpart of Get_Input_Configs, again returning audio_input. ch is
        /// passed unchanged to CMD_GET_Config_Outputs, with no range check on this side.
        /// </summary>
        public myComunicaciones.AUDIO_INPUT Get_Output_Configs(int ch)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_Config_Outputs(ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.audio_input;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.audio_input;
            }
        }


        //************
        // COMANDO SET
        //************
        public void SEND_Input_Channels(int tipo, int ch2_enable)
        {
            // Setters follow the same exchange but return nothing. The reply is parsed only so
            // that CMD_Get_Response can update its own instance, which is then discarded. The
            // caller learns only from error_ocurrido whether a reply came back; this method does
            // not report whether the device accepted the values.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_INPUT_AUDIO_CONF(tipo, ch2_enable));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        // Configuracion del canal de entrada indicado
        public void SET_Input_Configs(int ch, int freq, int ganancia)
        {
            // Writes freq and ganancia for input channel ch in one request. All three are passed
            // unchanged to CMD_SET_Config_Inputs, so their units and ranges are whatever that
            // builder and the device expect.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_Config_Inputs(ch, freq, ganancia));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        // Configuracion de los canales de salida
        public void SEND_Output_Channels(int tipo, int monoout)
        {
            // Writes the output type and monoout in one request and waits for the device's reply
            // before returning, so the next command is sent only after this reply has been read.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_Output_Channels(tipo, monoout));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        // Configuracion del canal de salida indicado
        public void SEND_Output_Configs(int ch, int freq, int ganancia, int enable, int att)
        {
            // Sends five output parameters for channel ch at once. There is no per-field update
            // here, so every value the device should keep must be supplied with each change.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_Config_Outputs(ch, freq, ganancia, enable, att));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        //************
        // COMANDO SMU
        //************

        // Devuelve la configuración del MIC.
        public myComunicaciones.AUDIO_INPUT GET_Micros(String IpDevice)
        {
            // Reads the microphone configuration on the open shared connection and returns it in
            // audio_input, the same field the input and output getters use.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MIC_CONFIG());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.audio_input;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.audio_input;
            }
        }

        /// <summary>
        /// Sends the second-microphone enable value. Failures set error_ocurrido and, on a timeout,
        /// show the closing dialog.
        /// </summary>
        public void SEND_MIC_CONFIG(int _mic2_en)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_MIC_CONFIG(_mic2_en));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Sends name, model, serial and gain strings for microphone mic in one request. They are
        /// passed unchanged to CMD_SET_MIC_DATA; this method does no length or content check.
        /// </summary>
        public void SEND_MIC_Params(int mic, String nombre, String modelo, String serial, String ganancia)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_MIC_DATA(mic, nombre, modelo, serial, ganancia));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Reads the stored data for microphone mic and returns micro_parameters. On failure it
        /// also switches off Form_MicParameters.instance.timer1 before any dialog.
        /// </summary>
        public myComunicaciones.MICROPHONE GET_MIC_DATA(int mic)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MIC_DATA(mic));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.micro_parameters;

            }
            catch (SocketException ex)
            {
                // Disabling the timer first stops further ticks from issuing more requests while
                // the blocking dialog is open. Form_MicParameters.instance must exist; otherwise
                // this line throws NullReferenceException out of the catch block.
                Form_MicParameters.instance.timer1.Enabled = false;

                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                // No se puede cerrar la comm.com desde un timer por que peta la aplicacion, la ejecución del cerrado lo debe de hacer el Thread principal (memoria variable consistente)

                error_ocurrido = true;

                return Comunicaciones.micro_parameters;
            }
        }

        /// <summary>
        /// Reads the graphic equalizer values for channel _ch from the Equalizador array. Unlike
        /// most getters, it returns null on a caught socket failure, so callers must check for null
        /// before indexing the result.
        /// </summary>
        public int[] GET_Graphic_EQ(int _ch)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_Graphic_EQ(_ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Equalizador;

            }
            catch (SocketException ex)
            {

                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                // null rather than an empty array, so a caller that indexes the result without
                // checking throws NullReferenceException.
                return null;
            }
        }

        /// <summary>
        /// Sends the enable flag and the whole EQ_Values array for channel _ch. The expected array
        /// length is left to CMD_SET_Graphic_EQ and the device and is not checked here.
        /// </summary>
        public void SEND_Graphic_EQ(int _ch, int _enable, int[] EQ_Values)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_Graphic_EQ(_ch, _enable, EQ_Values));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Returns the microphone adjustment values through the same Equalizador field the graphic
        /// EQ uses, and null on a caught socket failure.
        /// </summary>
        public int[] GET_MIC_ADJ(int _mic)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MIC_ADJ(_mic));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Equalizador;

            }
            catch (SocketException ex)
            {

                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return null;
            }
        }

        /// <summary>
        /// Writes adjustment values for microphone _mic; _values is handed to CMD_SET_MIC_ADJ
        /// unchanged.
        /// </summary>
        public void SET_MIC_ADJ(int _mic, int[]_values)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_MIC_ADJ(_mic, _values));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {

                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }



        //************
        // COMANDO RTA
        //************

        public myComunicaciones.RTA GET_INPUT_RTA(int ch)
        {
            // Reads one real-time analyzer frame for input channel ch into device_rta. On failure
            // it turns off Form_Real_Time_Analizer.instance.timer1 before the dialog, so further
            // ticks do not send more requests.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_INPUT_RTA(ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.device_rta;

            }
            catch (SocketException ex)
            {
                // Form_Real_Time_Analizer.instance must not be null here; otherwise the catch
                // block itself throws and the caller gets NullReferenceException instead of a
                // return value.
                Form_Real_Time_Analizer.instance.timer1.Enabled = false;

                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.device_rta;
            }
        }


        //************
        // COMANDO LMT
        //************

        public myComunicaciones.LMT GET_INPUT_LMT(int ch)
        {
            // Reads the limiter settings of input channel ch into device_lmt; on failure the same
            // field of an unparsed instance is returned.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_INPUT_LMT(ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.device_lmt;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.device_lmt;
            }
        }

        /// <summary>
        /// Sends the limiter settings for input channel ch. CMD_SET_INPUT_LMT combines pratt, the
        /// EQ_Values array and the direct flag into one request.
        /// </summary>
        public void SEND_LMT(int pratt, int ch, int[] EQ_Values, int direct)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_INPUT_LMT(pratt, ch, EQ_Values, direct));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }



        //************
        // COMANDO MIC_RTA
        //************

        public myComunicaciones.RTA GET_MIC_RTA(int mic)
        {
            // Microphone counterpart of GET_INPUT_RTA, returning the device_rta frame for
            // microphone mic.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MIC_RTA(mic));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.device_rta;

            }
            catch (SocketException ex)
            {

                // Stops the microphone analyzer form's timer on failure; that form's static
                // instance has to exist for this catch to complete.
                Form_RTA_MIC.instance.timer1.Enabled = false;

                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.device_rta;
            }
        }


        //******************
        // COMANDO CALIBRATE
        //******************

        public myComunicaciones.AUDIO_INPUT Set_Calibration_Start_Stop(int MONO_STEREO, int MIC, int offsetcal1, int offsetcal2)
        {
            // Starts or stops calibration, sending the mono/stereo mode, the microphone choice and
            // two calibration offsets in one command. The reply is parsed into audio_input, which
            // is what the method returns.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_CALIBRATION_START_STOP(MONO_STEREO, MIC, offsetcal1, offsetcal2));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.audio_input;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.audio_input;
            }
        }

        public myComunicaciones.RTA Get_Calibration_View(int _mic)
        {
            // Reads the calibration view for microphone _mic into device_rta, the same structure
            // the analyzer getters fill.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_CALIBRATION_VIEW(_mic));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.device_rta;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.device_rta;
            }
        }



        //******************
        // COMANDO LIMIT
        //******************
        public void SEND_LIMITATION_START_STOP(int mode, int max_room1, int max_room2, int room1_noise, int room1_isolation, int room2_noise, int room2_isolation)
        {
            // Starts or stops limitation, sending the mode plus the maximum, noise and isolation
            // values for two rooms in one request; every value must be supplied on each call.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_LIMITER_START_STOP(mode, max_room1, max_room2, room1_noise, room1_isolation, room2_noise, room2_isolation));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Reads the isolation values of room _room through the Equalizador array. Like the EQ
        /// getters, it returns null on a caught socket failure.
        /// </summary>
        public int[] GET_ROOM_ISOLATION(int _room)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_ROOM_ISOLATION(_room));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Equalizador;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                // null on failure, not an array, so the caller must check before use.
                return null;
            }
        }


        /// <summary>
        /// Writes room isolation values for _room; EQ_Values is passed to CMD_SET_ROOM_ISOLATION as
        /// given.
        /// </summary>
        public void SET_ROOM_ISOLATION(int _room, int[] EQ_Values)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_ROOM_ISOLATION(_room, EQ_Values));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        // Parámetros en la calibración (vacia o completada)
        public myComunicaciones.LMT GET_CALIBRATION_PARAMS()
        {
            // Reads the calibration parameters into device_lmt, the same LMT field that
            // GET_INPUT_LMT uses, so the caller has to know which command filled it.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_CALIBRATION_PARAMS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);
    
                error_ocurrido = false;

                return Comunicaciones.device_lmt;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.device_lmt;
            }
        }

        // Parámetros de limitador en la calibración (vacia o completada)
        public myComunicaciones.LIMITER GET_LIMITER_PARAMS()
        {
            // Reads the limiter part of the calibration into device_limiter.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LIMITER_PARAMS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.device_limiter;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.device_limiter;
            }
        }

        // Iniciar la Limitación y establecer el comportamiento de la aislamiento % de la sala (del espectro de calibración)
        public void SET_DEFAULT_ISOLATION(int _room)
        {
            // Sends the default-isolation request for room _room. Nothing is returned, so the
            // resulting values have to be read back with GET_ROOM_ISOLATION.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_DEFAULT_ISOLATION(_room));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        //************
        // COMANDO VIEW
        //************

        public myComunicaciones.VIEW GET_VIEW_MODE_PARAM(int _ch)
        {
            // Reads the view-mode parameters for channel _ch into View_Mode.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_VIEW_MODE_PARAM(_ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.View_Mode;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.View_Mode;
            }
        }

        /// <summary>
        /// Reads the view-mode data for channel _ch into the same View_Mode field as
        /// GET_VIEW_MODE_PARAM, so both getters return the same type, filled by different commands.
        /// </summary>
        public myComunicaciones.VIEW GET_VIEW_MODE_DATA(int _ch)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_VIEW_MODE_DATA(_ch));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.View_Mode;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.View_Mode;
            }
        }


        //*******************
        // COMANDO SOUND_LEVEL
        //*******************

        public void SET_SOUND_LEVEL_METER(String time, String weighting, String record)
        {
            // Sends the sound level meter time, weighting and record settings as strings, passed
            // unchanged to CMD_SET_SOUND_LEVEL_METER; no conversion or validation happens here.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_SOUND_LEVEL_METER(time, weighting, record));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Reads the sound level meter settings into Sound_Level_Meter.
        /// </summary>
        public myComunicaciones.SOUND_LEVEL_METER GET_SOUND_LEVEL_METER()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SOUND_LEVEL_METER());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Sound_Level_Meter;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Sound_Level_Meter;
            }
        }

        /// <summary>
        /// Reads the covered-microphone detection settings into Mic_Covered_Detection.
        /// </summary>
        public myComunicaciones.MIC_COVERED_DETECTION GET_MIC_COVERED_DETECTION()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MIC_COVERED_DETECTION());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Mic_Covered_Detection;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Mic_Covered_Detection;
            }
        }


        /// <summary>
        /// Sends the covered-microphone detection enable and level strings.
        /// </summary>
        public void SET_MIC_COVERED_DETECTION(String enable, String level)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_MIC_COVERED_DETECTION(enable, level));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Sends the session start and end strings; their format is set by CMD_SET_SOUND_SESSION.
        /// </summary>
        public void SET_SOUND_SESSION(String start, String end)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_SOUND_SESSION(start, end));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Reads the session settings into Sound_Session.
        /// </summary>
        public myComunicaciones.SOUND_SESSION GET_SOUND_SESSION()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SOUND_SESSION());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Sound_Session;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Sound_Session;
            }
        }




        //***********
        // COMANDO L
        //***********
        
        public myComunicaciones.LINK GET_LINK()
        {
            // Reads the link settings into Device_Link.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LINK());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Device_Link;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Device_Link;
            }
        }
        
        /// <summary>
        /// Sends the link type, host, IP and port as strings in one request. Unlike the addresses
        /// used to open connections, the IP is not parsed here.
        /// </summary>
        public void SET_LINK(string type, string host, string ip, string port)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_LINK(type, host, ip, port));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }





        /// <summary>
        /// Reads the Wi-Fi access settings into Device_Link_Wifi_Access.
        /// </summary>
        public myComunicaciones.LINK_WIFI_ACCESS GET_LINK_WIFI_ACCESS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LINK_WIFI_ACCESS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Device_Link_Wifi_Access;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Device_Link_Wifi_Access;
            }
        }

        /// <summary>
        /// Sends the Wi-Fi network name and password in one request. It travels over the plain TCP
        /// connection; this class applies no encryption.
        /// </summary>
        public void SET_LINK_WIFI_ACCESS(string ssid, string pass)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_LINK_WIFI_ACCESS(ssid, pass));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        
        /// <summary>
        /// The access-point list can be longer than one read, so this getter uses ReceiveUntil with
        /// the r;143; prefix and a 4096-character limit instead of a single 1024-byte Receive.
        /// </summary>
        public myComunicaciones.LINK_WIFI_LIST_APS[] GET_LINK_WIFI_LIST_APS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LINK_WIFI_LIST_APS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                // Reading stops when the text starts with r;143; or r;099; and ends with a
                // semicolon. A timeout during any chunk throws and is handled in the catch below.
                respuesta_del_host = ReceiveUntil("r;143;", 4096);
                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Device_Link_Wifi_List_Aps;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Device_Link_Wifi_List_Aps;
            }
        }

        
        /// <summary>
        /// Reads the Wi-Fi connection state into Device_Link_Wifi_State. Unlike most commands, it
        /// also catches ObjectDisposedException, so it can be called after Close without throwing.
        /// </summary>
        public myComunicaciones.LINK_WIFI_STATE GET_LINK_WIFI_STATE()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LINK_WIFI_STATE());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Device_Link_Wifi_State;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Device_Link_Wifi_State;
            }
            catch (ObjectDisposedException)
            {
                // A closed socket sets error_ocurrido without any dialog, and the unparsed field
                // is returned.
                error_ocurrido = true;
                return Comunicaciones.Device_Link_Wifi_State;
            }
        }







        //************
        // COMANDO A
        //************

        public myComunicaciones.LIMITATION_ALGORITH GET_LIMITATION_ALGORITH()
        {
            // Reads the limitation algorithm settings into LimitationAlgorith.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LIMITATION_ALGORITH());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.LimitationAlgorith;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.LimitationAlgorith;
            }
        }

        /// <summary>
        /// Sends the correction, attack, release and microphone-control values in one request.
        /// </summary>
        public void SET_LIMITATION_ALGORITH(int _correct, int _attack, int _release, int _mic_control)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_LIMITATION_ALGORITH(_correct, _attack, _release, _mic_control));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }

        /// <summary>
        /// Reads the room maxima into max_rooms.
        /// </summary>
        public myComunicaciones.MAX_ROOMS GET_MAX_ROOMS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MAX_ROOMS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.max_rooms;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.max_rooms;
            }
        }



        /// <summary>
        /// Sends the two room maxima together; both must be given on every call.
        /// </summary>
        public void SET_MAX_ROOMS(int _max1, int _max2)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_MAX_ROOMS(_max1, _max2));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }
        /// <summary>
        /// Reads the background-noise parameters into back_noise_param.
        /// </summary>
        public myComunicaciones.BACK_NOISE_PARAMETERS GET_BACK_NOISE_PARAMETERS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_BACK_NOISE_PARAMETERS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.back_noise_param;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.back_noise_param;
            }
        }



        /// <summary>
        /// Sends the background-noise enable, level and time.
        /// </summary>
        public void SET_BACK_NOISE_PARAMETERS(int _enable, int _level, int _time)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_BACK_NOISE_PARAMETERS(_enable, _level, _time));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }
        /// <summary>
        /// Reads the smart offset into smart_offset.
        /// </summary>
        public myComunicaciones.SMART_OFFSET GET_SMART_OFFSET()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SMART_OFFSET());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.smart_offset;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.smart_offset;
            }
        }

        /// <summary>
        /// Sends a single smart offset level.
        /// </summary>
        public void SET_SMART_OFFSET(int _level)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_SMART_OFFSET(_level));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }

        /// <summary>
        /// Reads the verification settings into Verification.
        /// </summary>
        public myComunicaciones.VERIFICATION GET_VERIFICATION()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_VERIFICATION());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Verification;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Verification;
            }
        }


        /// <summary>
        /// Sends the verification enable, frequency and per-microphone noise values as strings.
        /// </summary>
        public void SET_VERIFICATION(string enable, string freq, string noise_mic1, string noise_mic2)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_VERIFICATION(enable, freq, noise_mic1, noise_mic2));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }
        /// <summary>
        /// Reads the weekday schedule into the Weekdays array. On failure the array field of the
        /// unparsed instance is returned as it stands after construction.
        /// </summary>
        public myComunicaciones.WEEKDAYS[] GET_WEEKDAY()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_WEEKDAYS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Weekdays;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Weekdays;
            }
        }

        /// <summary>
        /// Sends one weekday entry as nine strings, passed unchanged to CMD_SET_WEEKDAYS; each call
        /// carries a single entry.
        /// </summary>
        public void SET_WEEKDAY(string _dia, string _enable, string _dia_hora, string _dia_min, string _noche_hora, string _noche_min, string _closing_hora, string _closing_min, string _dia_inc)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_WEEKDAYS(_dia, _enable, _dia_hora, _dia_min, _noche_hora, _noche_min, _closing_hora, _closing_min, _dia_inc));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }

        /// <summary>
        /// Extended weekday read, filling the same Weekdays array as GET_WEEKDAY through a
        /// different request.
        /// </summary>
        public myComunicaciones.WEEKDAYS[] GET_WEEKDAY_EXT()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_WEEKDAYS_EXT());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Weekdays;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Weekdays;
            }
        }

        /// <summary>
        /// Sends the whole extended weekday schedule as one prepared string instead of separate
        /// fields; the caller builds that string.
        /// </summary>
        public void SET_WEEKDAY_EXT(string _weekdays)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_WEEKDAYS_EXT(_weekdays));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }

        /// <summary>
        /// Reads the special periods into the SpecialPeriod array.
        /// </summary>
        public myComunicaciones.SPECIAL_PERIOD[] GET_SPECIAL_PERIODS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SPECIAL_PERIODS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.SpecialPeriod;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.SpecialPeriod;
            }
        }

        /// <summary>
        /// Sends one special period, with start and end dates as separate day, month and year
        /// strings plus habilitacion and Inc_clossing.
        /// </summary>
        public void SET_SPECIAL_PERIODS (string periodo, string habilitacion, string dia_inicio, string mes_inicio, string año_inicio, string dia_fin, string mes_fin, string año_fin, string Inc_clossing)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_SPECIAL_PERIODS(periodo, habilitacion, dia_inicio, mes_inicio, año_inicio, dia_fin, mes_fin, año_fin, Inc_clossing));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }


        /// <summary>
        /// Reads the special days into the SpecialDays array.
        /// </summary>
        public myComunicaciones.SPECIAL_DAYS[] GET_SPECIAL_DAYS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SPECIAL_DAYS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.SpecialDays;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.SpecialDays;
            }
        }

        /// <summary>
        /// Sends one special day entry, including its limit string.
        /// </summary>
        public void SET_SPECIAL_DAYS(string periodo, string habilitacion, string dia, string mes, string año, string Inc_clossing, string limit)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_SPECIAL_DAYS(periodo, habilitacion, dia, mes, año, Inc_clossing, limit));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }



        /// <summary>
        /// Reads the level-down settings. A reply exactly equal to r;099;; is handled before
        /// parsing: Level_Down is returned with time set to -1, which the caller can test for.
        /// </summary>
        public myComunicaciones.LEVEL_DOWN GET_LEVEL_DOWN()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LEVEL_DOWN());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                // The comparison is exact, so a reply with any extra characters, or a second
                // message in the same read, goes to the parser instead. This path returns before
                // error_ocurrido is cleared, so the flag keeps its previous value.
                if (respuesta_del_host == "r;099;;")
                {
                    Comunicaciones.Level_Down.time = -1;
                    return Comunicaciones.Level_Down;
                }

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;


                return Comunicaciones.Level_Down;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Level_Down;
            }
        }


        /// <summary>
        /// Sends the level-down time and value strings.
        /// </summary>
        public void SET_LEVEL_DOWN(string time, string value)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_LEVEL_DOWN(time, value));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }



        /// <summary>
        /// Sends a prepared schedule-control string and returns the parsed ack. On a caught failure
        /// the ack of an unparsed instance is returned, so check error_ocurrido before trusting it.
        /// </summary>
        public int SAVE_SCHEDULE_CONTROL(String _sch_control)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SAVE_SCHEDULE_CONTROL(_sch_control));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.ack;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.ack;
            }
        }


        /// <summary>
        /// Extended form of SAVE_SCHEDULE_CONTROL, with the same ack handling.
        /// </summary>
        public int SAVE_SCHEDULE_CONTROL_EXT(String _sch_control)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SAVE_SCHEDULE_CONTROL_EXT(_sch_control));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.ack;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.ack;
            }
        }

        /// <summary>
        /// Returns the scheduler enable value parsed into the enable field.
        /// </summary>
        public int GET_SCHEDULER_CONTROL()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SHECDULER_CONTROL());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.enable;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.enable;
            }
        }

        /// <summary>
        /// Sends the scheduler enable value as an int.
        /// </summary>
        public void SET_SCHEDULER_CONTROL(int _enable)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_SCHEDULER_CONTROL(_enable));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }



        /// <summary>
        /// Reads the device's stored owner and contact data into Device_Data.
        /// </summary>
        public myComunicaciones.DEVICE_DATA GET_DEVICE_DATA()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DEVICE_DATA());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Device_Data;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Device_Data;
            }
        }

        /// <summary>
        /// Sends eight contact fields in one request; every field is sent on each call, so
        /// unchanged ones must be supplied too.
        /// </summary>
        public void SET_DEVICE_DATA(string name, string address, string city, string postal, string country, string contact, string telf, string mail)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_DEVICE_DATA(name, address, city, postal, country, contact, telf, mail));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Reads the device date, time and time settings into Date_Time.
        /// </summary>
        public myComunicaciones.DATE_TIME GET_DATE_TIME()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATE_TIME());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Date_Time;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Date_Time;
            }
        }

        /// <summary>
        /// Sends the date, time, sync server, summer time and time zone as strings. The PC's clock
        /// is not read here, so the caller supplies every value.
        /// </summary>
        public void SET_DATE_TIME(string day, string month, string year, string hour, string minute, string second, string sync_server, string summer_time, string time_zone)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_DATE_TIME(day, month, year, hour, minute, second, sync_server, summer_time, time_zone));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Changes the password and returns the parsed password_correcto. false covers both a
        /// rejected change and a socket failure; only error_ocurrido tells them apart.
        /// </summary>
        public bool SET_NEW_PASSWORD(string old_pass, string new_pass, string confirm_pass)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_NEW_PASSWORD(old_pass, new_pass, confirm_pass));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                if (Comunicaciones.password_correcto)
                    return true;

                return false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return false;
            }
        }

        /// <summary>
        /// Sends a timestamp string for the reserved date.
        /// </summary>
        public void SET_RESERVED_DATE(String timestamp)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_RESERVED_DATE(timestamp));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Returns the reserved date as the int parsed into reserved_date.
        /// </summary>
        public int GET_RESERVED_DATE()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_RESERVED_DATE());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.reserved_date;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.reserved_date;
            }
        }


        /// <summary>
        /// Reads the whole saved configuration, which can span several segments, with ReceiveUntil
        /// using prefix r;124; and an 8000-character limit.
        /// </summary>
        public myComunicaciones.CONFIG GET_CONFIG_SAVE()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[8000];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_CONFIG_SAVE());
                socket.Send(buf, buf.Length, SocketFlags.None);

                // The limit is in characters. A configuration reply longer than 8000 characters
                // stops being read at that point, and the parser receives the text gathered so
                // far.
                respuesta_del_host = ReceiveUntil("r;124;", 8000);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Config;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Config;
            }
        }

        /// <summary>
        /// Uploads a configuration string. Before sending, it changes the shared socket:
        /// ReceiveTimeout becomes SEND_TIMEOUT (2000 ms), SendTimeout becomes RECEIVE_TIMEOUT
        /// (10000 ms), and both buffers become 8192 bytes.
        /// </summary>
        public void SET_CONFIG_SAVE(string _config)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[15000];
            int str_size = 0;

            // These settings are made outside the try and stay on the socket after the method
            // returns, so every later command on this connection waits only 2000 ms for a reply
            // until a new connection is made. A null or closed socket throws here, before the try,
            // and the exception reaches the caller.
            socket.ReceiveTimeout = SEND_TIMEOUT;
            socket.SendTimeout = RECEIVE_TIMEOUT;
            socket.ReceiveBufferSize = 8192;
            socket.SendBufferSize = 8192;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_CONFIG_SAVE(_config));
                socket.Send(buf, buf.Length, SocketFlags.None);

                // The reply is read with a single Receive into a 15000-byte buffer.
                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }

        }

        /// <summary>
        /// Reads the device clock into Clock.
        /// </summary>
        public myComunicaciones.CLOCK GET_CLOCK()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_CLOCK());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Clock;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Clock;
            }
        }


        /// <summary>
        /// Returns the preset value parsed into Presets as an int.
        /// </summary>
        public int GET_PRESETS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_PRESETS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;


                return Comunicaciones.Presets;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Presets;
            }
        }


        /// <summary>
        /// Sends a preset string.
        /// </summary>
        public void SET_PRESETS(string preset)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_PRESETS(preset));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Starts a firmware update by sending the total packet count, lines per packet and total
        /// bytes; the UPDATE_FW_DATA calls that follow send the data these figures describe.
        /// </summary>
        public void UPDATE_FW_INIT(int _total_packets, int _lines_per_packet, int _total_bytes)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_UPDATE_FW_INIT(_total_packets, _lines_per_packet, _total_bytes));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Sends one firmware packet with its _dsp value, position and size, and returns the parsed
        /// check_crc. Each packet waits for its reply before the method returns, so packets go one
        /// request at a time. On a caught failure the unparsed check_crc is returned, so check
        /// error_ocurrido before treating it as a result.
        /// </summary>
        public int UPDATE_FW_DATA(int _dsp, int _pos, int _size, String packet)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_UPDATE_FW_DATA(_dsp, _pos, _size, packet));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.check_crc;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.check_crc;
            }
        }




        /// <summary>
        /// Requests a factory reset; _config and _data_logger are passed to CMD_RESET_FACTORY as
        /// strings.
        /// </summary>
        public void RESTORE_FACTORY(string _config, string _data_logger)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_RESET_FACTORY(_config, _data_logger));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Returns the erasing status parsed into erasing_status.
        /// </summary>
        public int ERASING_STATUS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_ERASING_STATUS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;


                return Comunicaciones.erasing_status;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.erasing_status;
            }
        }



        /// <summary>
        /// Sends the reboot command and waits for one reply. If the device closes the connection
        /// instead, Receive returns zero bytes and an empty text is parsed; a timeout shows the
        /// closing dialog.
        /// </summary>
        public void REBOOT()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_REBOOT());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Sends the attenuation reset command and reads its reply.
        /// </summary>
        public void RESETATT()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_RESETATT());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }



        // RUIDO ROSA
        public void ENABLE_PINK_NOISE(int enable1, int enable2)
        {
            // Sends the pink noise command with the two enable values in one request.
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_ENABLE_PINK_NOISE(enable1, enable2));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }


        /// <summary>
        /// Sends the two pink noise enable values together with two level values.
        /// </summary>
        public void SET_PINK_NOISE(int enable1, int enable2, int value1, int value2)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_PINK_NOISE(enable1, enable2, value1, value2));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
            }
        }


        /// <summary>
        /// Returns the calibration status as an int. Like SET_CONFIG_SAVE, it swaps the shared
        /// socket's timeouts, so after this call replies have only 2000 ms. It also sets the
        /// receive buffer to 8000 bytes.
        /// </summary>
        public int GET_CALIBRATION_STATUS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[15000];
            int str_size = 0;

            // Done before the try, so a null or closed socket throws here and leaves the method
            // uncaught.
            socket.ReceiveTimeout = SEND_TIMEOUT;
            socket.SendTimeout = RECEIVE_TIMEOUT;
            socket.ReceiveBufferSize = 8000;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_CALIBRATION_STATUS());
                socket.Send(buf, buf.Length, SocketFlags.None);
                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Calibration_Status;
               
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Calibration_Status;
            }
        }

        /// <summary>
        /// Returns the limitation status as an int, with the same lasting socket changes as
        /// GET_CALIBRATION_STATUS: 2000 ms receive timeout, 10000 ms send timeout and an 8000-byte
        /// receive buffer.
        /// </summary>
        public int GET_LIMITATION_STATUS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[15000];
            int str_size = 0;

            socket.ReceiveTimeout = SEND_TIMEOUT;
            socket.SendTimeout = RECEIVE_TIMEOUT;
            socket.ReceiveBufferSize = 8000;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_LIMITATION_STATUS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Limitation_Status;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Limitation_Status;
            }
        }


        /// <summary>
        /// Reads summary information for sonometry data of type tipo into Sonometry_Info; the
        /// matching packets are fetched by position with GET_DATA_SONOMETRY_PACKET.
        /// </summary>
        public myComunicaciones.SONOMETRY_INFO GET_DATA_SONOMETRY_INFO(int tipo)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_SONOMETRY_INFO(tipo));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Sonometry_Info;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Sonometry_Info;

            }
        }

        /// <summary>
        /// Fetches one packet of sonometry records at posicion, gathering several segments with
        /// ReceiveUntil up to 8192 characters.
        /// </summary>
        public myComunicaciones.SONOMETRY[] GET_DATA_SONOMETRY_PACKET(int tipo, int posicion)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[8192];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_SONOMETRY_PACKET(tipo, posicion));
                socket.Send(buf, buf.Length, SocketFlags.None);


                // Stops on a reply that starts with r;127; or r;099; and ends with a semicolon;
                // the parser then fills the Sonometry array.
                respuesta_del_host = ReceiveUntil("r;127;", 8192);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Sonometry;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Sonometry;

            }
        }


        /// <summary>
        /// Reads session-log summary information of type tipo into Sesiones_Info.
        /// </summary>
        public myComunicaciones.SESIONES_INFO GET_DATA_SESSIONS_INFO(int tipo)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_SESSIONS_INFO(tipo));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Sesiones_Info;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Sesiones_Info;

            }
        }

        /// <summary>
        /// Fetches one packet of session records at posicion; replies of up to 10240 characters are
        /// gathered with ReceiveUntil on prefix r;129;.
        /// </summary>
        public myComunicaciones.SESIONES[] GET_DATA_SESSIONS_PACKET(int tipo, int posicion)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[10240];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_SESSIONS_PACKET(tipo, posicion));
                socket.Send(buf, buf.Length, SocketFlags.None);


                respuesta_del_host = ReceiveUntil("r;129;", 10240);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Sesiones;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Sesiones;

            }
        }

        /// <summary>
        /// Reads access-log summary information of type tipo into Access_Info.
        /// </summary>
        public myComunicaciones.ACCESS_INFO GET_DATA_ACCESS_INFO(int tipo)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_ACCESS_INFO(tipo));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Access_Info;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Access_Info;

            }
        }

        /// <summary>
        /// Fetches one packet of access records at posicion, gathered with ReceiveUntil on prefix
        /// r;131; up to 10240 characters.
        /// </summary>
        public myComunicaciones.ACCESS[] GET_DATA_ACCESS_PACKET(int tipo, int posicion)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[10240];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_ACCESS_PACKET(tipo, posicion));
                socket.Send(buf, buf.Length, SocketFlags.None);

                respuesta_del_host = ReceiveUntil("r;131;", 10240);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Access;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
                return Comunicaciones.Access;

            }
        }

        /// <summary>
        /// Reads error-log summary information of type tipo into Errors_Info.
        /// </summary>
        public myComunicaciones.ERRORS_INFO GET_DATA_ERRORS_INFO(int tipo)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_ERRORS_INFO(tipo));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Errors_Info;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;
                return Comunicaciones.Errors_Info;

            }
        }

        /// <summary>
        /// Fetches one packet of error records at posicion through ReceiveUntil on prefix r;171;,
        /// up to 10240 characters. A reply starting r;099; also ends the read and goes to the
        /// parser.
        /// </summary>
        public myComunicaciones.ERRORS[] GET_DATA_ERRORS_PACKET(int tipo, int posicion)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[10240];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DATA_ERRORS_PACKET(tipo, posicion));
                socket.Send(buf, buf.Length, SocketFlags.None);

                respuesta_del_host = ReceiveUntil("r;171;", 10240);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Errors;

            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Errors;

            }
        }



        /// <summary>
        /// Sends the closing command on the open connection and reads its reply. The socket is not
        /// closed here, so Close is still needed afterwards.
        /// </summary>
        public void GOODBYE()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GOODBYE());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
            catch (ObjectDisposedException)
            {
                // Catching ObjectDisposedException lets this run after Close without throwing;
                // only the flag is set.
                error_ocurrido = true;
            }

        }


        /// <summary>
        /// Sends new serial numbers for the device and both microphones, together with a host and a
        /// port, all as strings in one request.
        /// </summary>
        public void CHANGE_SN(string dev_sn, string mic1_sn, string mic2_sn, string host, string port)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_CHANGE_SN(dev_sn, mic1_sn, mic2_sn, host, port));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Sends an activation key and returns the parsed resp_pro_activation. The reply is read
        /// with a single Receive into a 2048-byte buffer.
        /// </summary>
        public int PRO_ACTIVATION(String key)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[2048];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_PRO_ACTIVATION(key));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.resp_pro_activation;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.resp_pro_activation;
            }
        }

        /// <summary>
        /// Keep-alive exchange. It catches only SocketException and never shows the timeout dialog,
        /// so a failed keep-alive just sets error_ocurrido for the caller to act on.
        /// </summary>
        public void ALIVE()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_ALIVE());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException)
            {
                // There is no error-code check here: every socket failure, including a timeout, is
                // reported only through the flag.
                error_ocurrido = true;
            }
        }




        /// <summary>
        /// Reads flash contents selected by desde and cuantos and returns the parsed debug_flash
        /// string; the reply is gathered with ReceiveUntil on prefix r;140; up to 2048 characters.
        /// </summary>
        public String DEBUG_READ_FLASH(String desde, String cuantos)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[2048];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_DEBUG_READ_FLASH(desde, cuantos));
                socket.Send(buf, buf.Length, SocketFlags.None);

                respuesta_del_host = ReceiveUntil("r;140;", 2048);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.debug_flash;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.debug_flash;
            }
        }


        /// <summary>
        /// Asks the device to erase flash sector _sector and reads one reply of up to 2048 bytes.
        /// </summary>
        public void DEBUG_ERASE_FLASH(String _sector)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[2048];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_DEBUG_ERASE_FLASH(_sector));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        /// <summary>
        /// Reads the system diagnostic into diagnostic.
        /// </summary>
        public myComunicaciones.SYSTEM_DIAGNOSTIC GET_SYSTEM_DIAGNOSTIC()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_SYSTEM_DIAGNOSTIC());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.diagnostic;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.diagnostic;
            }
        }

        /// <summary>
        /// Reads the display settings. As in GET_LEVEL_DOWN, an exact r;099;; reply returns
        /// DisplaySettings with show_level set to -1 before any parsing.
        /// </summary>
        public myComunicaciones.DISPLAY_SETTINGS GET_DISPLAY_SETTINGS()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DISPLAY_SETTINGS());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                // This path leaves error_ocurrido untouched, so callers must test show_level for
                // -1 rather than rely on the flag.
                if(respuesta_del_host == "r;099;;")
                {
                    Comunicaciones.DisplaySettings.show_level = -1;
                    return Comunicaciones.DisplaySettings;
                }

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;


                return Comunicaciones.DisplaySettings;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.DisplaySettings;
            }
        }

        /// <summary>
        /// Sends the display show_level and intensity strings.
        /// </summary>
        public void SET_DISPLAY_SETTINGS(string show_level, string intensity)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_DISPLAY_SETTINGS(show_level, intensity));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }

        /// <summary>
        /// Reads the device network settings into DeviceNetwork.
        /// </summary>
        public myComunicaciones.DEVICE_NETWORK GET_DEVICE_NETWORK()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_DEVICE_NETWORK());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                // An exact r;099;; reply marks the result with ip_assignment = -1 and returns
                // without parsing or touching error_ocurrido.
                if (respuesta_del_host == "r;099;;")
                {
                    Comunicaciones.DeviceNetwork.ip_assignment = -1;
                    return Comunicaciones.DeviceNetwork;
                }

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.DeviceNetwork;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.DeviceNetwork;
            }
        }

        /// <summary>
        /// Sends the assignment mode, IP, mask, gateway and two DNS servers as strings in one
        /// request; none of them is parsed or validated here.
        /// </summary>
        public void SET_DEVICE_NETWORK(string ip_assig, string ip, string mask, string gateway, string dns1, string dns2)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_DEVICE_NETWORK(ip_assig, ip, mask, gateway, dns1, dns2));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }
        /// <summary>
        /// Reads the first microphone's mute protection setting into Mic1_mute_prot.
        /// </summary>
        public myComunicaciones.MIC1_MUTE_PROT GET_MIC1_MUTE_PROT()
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {

                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_GET_MIC1_MUTE_PROT());
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;

                return Comunicaciones.Mic1_mute_prot;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

                return Comunicaciones.Mic1_mute_prot;
            }
        }
        /// <summary>
        /// Sends the mute protection value for the first microphone.
        /// </summary>
        public void SET_MIC1_MUTE_PROT(string value)
        {
            myComunicaciones Comunicaciones = new myComunicaciones();

            byte[] str_array = new byte[1024];
            int str_size = 0;

            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(Comunicaciones.CMD_SET_MIC1_MUTE_PROT(value));
                socket.Send(buf, buf.Length, SocketFlags.None);

                str_size = socket.Receive(str_array, str_array.Length, 0);
                respuesta_del_host = Encoding.UTF8.GetString(str_array, 0, str_size);

                Comunicaciones.CMD_Get_Response(respuesta_del_host);

                error_ocurrido = false;
            }
            catch (SocketException ex)
            {
                if (ex.ErrorCode == 10060)
                    Show_MsgBox_TIMEOUT_ERROR();

                error_ocurrido = true;

            }
        }


        #endregion



        /// <summary>
        /// Shared timeout handler: it sets error_ocurrido, shows a modal dialog and, once OK is
        /// chosen, asks the application to exit. It does not stop the calling method, which still
        /// returns its fallback value after the dialog.
        /// </summary>
        private void Show_MsgBox_TIMEOUT_ERROR()
        {
            error_ocurrido = true;

            // A new Form with TopMost set, never shown, is passed as owner so the dialog appears
            // above the application's other windows.
            DialogResult result = MessageBox.Show(new Form() { TopMost = true }, "TIME OUT ERROR!\n\nCheck the connections. The application will close.",
                            "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            if (result == DialogResult.OK)
            {
                // Each flag is written only when a form of exactly that type is among the open
                // forms; GetType is compared for equality, so a subclass does not match.
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType() == typeof(Home_Form2))

                    { Home_Form2.instance.discovery_close = 1; }

                    if (form.GetType() == typeof(Device_Discovery))

                    { Device_Discovery.instance.frm_open = 1; }
                }

                // Application.Exit does not stop the current thread, so the calling command still
                // runs to its return after this.
                Application.Exit();
            }

        }


        /// <summary>
        /// Opens a new shared command connection without sending a login. Failures are not caught:
        /// IPAddress.Parse and Connect throw straight to the caller, and the field then holds the
        /// unconnected socket.
        /// </summary>
        public System.Net.Sockets.Socket Create_New_Connection(String IpDevice, int _socket_port)
        {
            // Restores the normal timeouts (10000 ms receive, 2000 ms send), so any swap made on
            // the previous socket by SET_CONFIG_SAVE or the status getters no longer applies. The
            // previous socket is replaced in the field but not closed here.
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            socket.ReceiveTimeout = RECEIVE_TIMEOUT;
            socket.SendTimeout = SEND_TIMEOUT;

            IPAddress myServer = IPAddress.Parse(IpDevice);
            IPEndPoint remote = new IPEndPoint(myServer, _socket_port);

            // intenta la conexion con el dispositivo

            socket.Connect(remote, TimeSpan.FromMilliseconds(RECEIVE_TIMEOUT));

            // Returns the same object stored in the field, so closing it through the returned
            // reference also closes the connection the command methods use.
            return socket;
        }



    }
}
