/*
 * Reuses the request form to write into student_zhufang and raise zf_num, replacing the designer's
 * label and title after the base constructor runs.
 */
namespace WindowsFormsApplication1
{
    //住房证明申请：与文书拟制申请同一表单，写入住房证明申请
    public class zhufang_sq : zhufang_shenqing
    {
        public zhufang_sq()
        {
            biao = "student_zhufang";
            num = "zf_num";
            label2.Text = "证明要求：";
            Name = "zhufang_sq";
            Text = "住房证明申请";
        }
    }
}
