using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace guiMARK2
{
    public partial class Form1 : Form
    {
        //setup for serial port read write 
        SerialPort myport;
        string tempdata;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens myport. A port that is missing or held by another program shows a message box
        /// and gives false, so the click sends nothing.
        /// </summary>
        private bool OpenPort()
        {
            try
            {
                myport.Open();//opening the port
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each click opens a new port, writes one command and closes it, so nothing stays open
        /// between clicks; the device must be able to take a command from a freshly opened port.
        /// The frame is "t1" plus the raw text of t1 with no terminator, so an entry of 250 goes
        /// out as "t1250" and an empty box sends just "t1".
        /// </summary>
        private void t1btn_Click(object sender, EventArgs e)
        {
            //pinmode write mode(setup)
            myport = new SerialPort();
            // Every handler uses 9600 baud, 8 data bits, no parity and one stop bit; the device
            // side has to use the same framing, and changing one handler alone would leave the
            // commands out of step.
            myport.BaudRate = 9600;//setup the baudrate........
            //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t1" + t1.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }


        /// <summary>
        /// Same single-shot pattern as T1; the frame is "t2" plus the text of t2.
        /// </summary>
        private void t2btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t2" + t2.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// The frame is "t3" plus the text of t3.
        /// </summary>
        private void t3btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t3" + t3.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// The frame is "t4" plus the text of t4.
        /// </summary>
        private void t4btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t4" + t4.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// The frame is "t5" plus the text of t5; checkBox1 can copy t1 into this box first.
        /// </summary>
        private void t5btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t5" + t5.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }


        /// <summary>
        /// The frame is "t6" plus the text of t6.
        /// </summary>
        private void t6btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t6" + t6.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// The frame is "t7" plus the text of t7.
        /// </summary>
        private void t7btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t7" + t7.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// The frame is "t8" plus the text of t8.
        /// </summary>
        private void t8btn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "t8" + t8.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// The frame is "spd" plus the text of speed, for example "spd120"; the prefix must stay
        /// distinct from "sed" used by Speed2.
        /// </summary>
        private void spdbtn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "spd" + speed.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// This runs on every change to the check state, unticking as well as ticking, and copies
        /// t1 into t5 only once; later edits to t1 do not follow, and nothing is sent until T5 is
        /// pressed.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            t5.Text = t1.Text;
        }

        /// <summary>
        /// Copies t2 into t6 once on each check change.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            t6.Text = t2.Text;
        }

        /// <summary>
        /// Copies t3 into t7 once on each check change.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            t7.Text = t3.Text;
        }

        /// <summary>
        /// Copies t4 into t8 once on each check change.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            t8.Text = t4.Text;
        }

        /// <summary>
        /// The frame is "tmp" plus the text of templevel, read as degrees C according to the label;
        /// the text is not checked as a number, so whatever is typed is sent as it stands.
        /// </summary>
        private void settempbtn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "tmp" + templevel.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// Sends the bare command "pmp" with no argument; the "for a while" in the button text
        /// means the duration is decided on the device side.
        /// </summary>
        private void pumpbtn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "pmp";
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }

        /// <summary>
        /// Scroll fires for every tick of movement, so a drag opens and closes the port once per
        /// step. Unlike the other commands, this one goes out with WriteLine, so the value 0 to 180
        /// (starting at 90) is followed by the port's NewLine, for example "135\n", and carries no
        /// letter prefix.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            //setup for serial port read write 
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }

            // Right after a successful Open() this check is always true, so it does not guard
            // against anything.
            if (myport.IsOpen)
            {
                myport.WriteLine(trackBar1.Value.ToString());//set up the servo setting with value received from this trackbar
            }
            myport.Close();//closing port
        }

        /// <summary>
        /// Bound to the "Control Camera Angle" button; it sends the bare command "c".
        /// </summary>
        private void cambtn_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "c";
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }




        /// <summary>
        /// The status box is cleared before reading so that only the new reply is shown.
        /// </summary>
        private void statusbtn_Click(object sender, EventArgs e)
        {
            status.Text = "";
            //setup for serial port read write 
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)
            myport.ReadTimeout = 5000;//wait 5 s at most for the status line

            if (!OpenPort())
            {
                return;
            }
           
            // ReadLine blocks the UI thread until a full line arrives, for at most ReadTimeout.
            // Only bytes that reach the port after Open() are seen, so the device has to send
            // after the port opens, since nothing here asks for a reply.
            try
            {
                tempdata = myport.ReadLine();
            }
            catch (TimeoutException err)
            {
                myport.Close();//close the port
                MessageBox.Show(err.Message, "No status from the device ");
                return;
            }
            // This already runs on the UI thread, so Invoke simply calls displaydata_event
            // synchronously; the reply goes through the tempdata field.
            this.Invoke(new EventHandler(displaydata_event));

            myport.Close();//close the port
            
        }

        /// <summary>
        /// Appends the last line read; the line terminator was removed by ReadLine.
        /// </summary>
        private void displaydata_event(object sender, EventArgs e)
        {
            status.AppendText(tempdata);
        }

        /// <summary>
        /// The frame is "sed" plus the text of speed2 and goes to the second speed setting.
        /// </summary>
        private void spdbtn2_Click(object sender, EventArgs e)
        {
            myport = new SerialPort();
            myport.BaudRate = 9600;//setup the baudrate........
                                   //catching error.
            try
            {
                myport.PortName = port_name.Text;//using textbox. if compile time is different use that text id instead
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Enter COM Port detail ");
                return;
            }
            myport.Parity = Parity.None;//parity bit setup
            myport.DataBits = 8;//setting up how many bits in each "word". 7 bit is used in binary as 128 characters. 
            myport.StopBits = StopBits.One;//stop bit setup. in binary sometime 2 stop bits is there.(sending 10)

            if (!OpenPort())
            {
                return;
            }
            string op = "sed" + speed2.Text;
            myport.Write(op);//writing on port so op command would get excuted
            myport.Close();//closing port
        }
    }
}
