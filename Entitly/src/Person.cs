/*
 * A plain user record whose constructor sets the user name and password from its two arguments.
 */
namespace Entitly
{
    public class Person
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string userName { get; set; }
        public string pwd { get; set; }
        /// <summary>
        /// 一般构造函数
        /// </summary>
        public Person(string name, string code)
        {
            userName = name;
            pwd = code;
        }
    }
}
