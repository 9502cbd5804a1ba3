namespace Com.Jalrera.Dal.Memorycard
{
	[global::Android.Runtime.Register("com/jalrera/dal/memorycard/ICardSle4428", "", "Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker")]
	public partial interface ICardSle4428 : global::Com.Jalrera.Dal.Memorycard.IMemoryCard
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void Close();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='editPin' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register("editPin", "([B)V", "GetEditPin_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void EditPin(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='editPinCounter' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register("editPinCounter", "(B)V", "GetEditPinCounter_BHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void EditPinCounter(sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='iccInit' and count(parameter)=0]"
		[global::Android.Runtime.Register("iccInit", "()[B", "GetIccInitHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		byte[] IccInit();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void Open();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='readPinCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register("readPinCounter", "()B", "GetReadPinCounterHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		sbyte ReadPinCounter();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='readWithPB' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register("readWithPB", "(SS)[B", "GetReadWithPB_SSHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		byte[] ReadWithPB(short p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='readWithoutPB' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register("readWithoutPB", "(SS)[B", "GetReadWithoutPB_SSHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		byte[] ReadWithoutPB(short p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register("reset", "()[B", "GetResetHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		byte[] Reset();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='setPB' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register("setPB", "(SS[B)V", "GetSetPB_SSarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void SetPB(short p0, short p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='verifyPin' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register("verifyPin", "([B)V", "GetVerifyPin_arrayBHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void VerifyPin(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='writeWithPB' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register("writeWithPB", "(SS[B)V", "GetWriteWithPB_SSarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void WriteWithPB(short p0, short p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.memorycard']/interface[@name='ICardSle4428']/method[@name='writeWithoutPB' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register("writeWithoutPB", "(SS[B)V", "GetWriteWithoutPB_SSarrayBHandler:Com.Jalrera.Dal.Memorycard.ICardSle4428Invoker, NeptuneLiteXamarin")]
		void WriteWithoutPB(short p0, short p1, byte[] p2);

	}
}
