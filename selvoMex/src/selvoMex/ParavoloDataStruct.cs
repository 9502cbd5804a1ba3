/*
 * Carries seven string fields of one record with no behaviour; each starts as null until assigned.
 */
namespace selvoMex
{
    public class ParavoloDataStruct
    {
        public string PARAVOLO_FOREAS { get; set; }
        public string PARAVOLO_CATEGORY { get; set; }
        public string PARAVOLO_DESCRIPTION { get; set; }
        public string PARAVOLO_AFM { get; set; }
        public string PARAVOLO_FIRST_NAME { get; set; }
        public string PARAVOLO_LAST_NAME { get; set; }
        public string PARAVOLO_FATHER_NAME { get; set; }

    }
}
