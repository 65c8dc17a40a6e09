/*
 * Reuses the request viewer for student_zhufang and zf_num, set in the constructor before Load
 * queries them; opening clears main.zf_num.
 */
namespace WindowsFormsApplication1
{
    //住房证明申请查看：与文书拟制申请查看同一表单
    public class zhufang_view : wenshu_view
    {
        public zhufang_view()
        {
            biao = "student_zhufang";
            num = "zf_num";
            Name = "zhufang_view";
            Text = "住房证明申请查看";
        }

        protected override void qingling()
        {
            main.zf_num = 0;
        }
    }
}
