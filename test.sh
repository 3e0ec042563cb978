#!/usr/bin/env bash
# Sets up and builds the site, starts it the README's way on a free loopback port and drives
# its pages as a user would: a GET, then postbacks with the page's hidden fields.
cd "$(dirname "$0")"
bash setup.sh || exit 1
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
url=http://127.0.0.1:$port
bash start.sh "$port" > /tmp/site-$port.log 2>&1 &
trap 'kill $! 2> /dev/null; wait' EXIT
for i in $(seq 120); do curl -sf -o /dev/null -m 60 "$url/WebForm1.aspx" && break; sleep 1; done
passed=0 failed=0

# check NAME HTML PATTERN...: passes when the page holds every extended regular expression.
check() {
	local name=$1 html=$(tr -d '\n' <<< "$2") pattern
	shift 2
	for pattern; do
		grep -qE -- "$pattern" <<< "$html" || { echo "FAIL $name: no $pattern"; failed=$((failed + 1)); return; }
	done
	echo "ok $name"
	passed=$((passed + 1))
}

# post PAGE PREFIX ITEM [BUTTON]: opens PAGE, picks ITEM in the drop-down and, unless BUTTON is
# empty, clicks Button1.
post() {
	local html=$(curl -s "$url/$1") field args=()
	for field in __VIEWSTATE __EVENTVALIDATION; do
		args+=(--data-urlencode "$field=$(sed -n "s/.*id=\"$field\" value=\"\([^\"]*\)\".*/\1/p" <<< "$html")")
	done
	[ "${4-1}" ] && args+=(--data-urlencode "$2Button1=显示报表")
	curl -s "$url/$1" "${args[@]}" --data-urlencode "$2DropDownList1=$3"
}

items='value="RDL报表".*value="页面报表".*value="区域报表".*value="代码区域报表".*</select>'
rdl='本报表由 RDL 报表定义布局。'
products='>产品ID<.*>供应商ID<.*>类别ID<.*>每箱24包<.*>每箱12瓶<.*>每箱10盒<'
rows='(class="detail".*){5}'

check "WebForm1 opens on the RDL report" "$(curl -s "$url/WebForm1.aspx")" \
	'<form [^>]*id="form1"' "$items" 'name="Button1"' "id=\"WebViewer1\">.*>RDL 报表<.*$rdl"
check "WebForm1 switches to the page report" "$(post WebForm1.aspx "" 页面报表)" \
	'>页面报表<.*本报表是一张固定版面的页面报表。' 'font-size: 18pt; color: SteelBlue'
check "WebForm1 switches to the section report from its layout" "$(post WebForm1.aspx "" 区域报表)" \
	'class="pageHeader".*>区域报表<.*class="detail".*本报表的区域由 .rpx 布局文件载入。.*class="pageFooter"'
check "WebForm1 switches to SectionReport1, a row of 产品 a detail" "$(post WebForm1.aspx "" 代码区域报表)" \
	"$products" "$rows" 'left:0.786in;top:0in;width:0.906in;height:0.346in;border-width:1px;border-style:solid[^>]*>5<'
check "WebForm1 keeps the RDL report on a postback without Button1" "$(post WebForm1.aspx "" 代码区域报表 "")" "$rdl"
check "Second.aspx opens on the RDL report in the master page" "$(curl -s "$url/Second.aspx")" \
	'<link [^>]*href="css/color.css"' '<form [^>]*id="ctl00_form2"' "$items" \
	'name="ctl00\$MainContainer\$Button1"' "id=\"ctl00_MainContainer_WebViewer1\">.*$rdl"
check "Second.aspx switches to SectionReport1" "$(post Second.aspx 'ctl00$MainContainer$' 代码区域报表)" \
	"$products" "$rows"
check "the master page's stylesheet is served" "$(curl -s "$url/css/color.css")" 'body \{'
[ $failed = 0 ] || tail -20 /tmp/site-$port.log
echo "$passed passed, $failed failed"
[ $failed = 0 ]
