#!/bin/bash
# Starts the site through ./start and checks the Transaction Status page and its files.
cd "$(dirname "$0")/.."
./start > /tmp/ipo-site.log 2>&1 &
P=$!
U=http://127.0.0.1:8080
T=IPO/frmTransactionStatus.aspx
for i in $(seq 120); do curl -sf "$U/$T" > /dev/null && break; sleep 1; done
pass=0 fail=0
check() {
    if curl -sf "$U/$2" | grep -qF -- "$3"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}
check "status encoded" "$T?sStatus=A%26B&sIPOCode=X" '<span id="lblIPOStatus">A&amp;B</span>'
check "IPO link" "$T?sStatus=s&sIPOCode=TCS01" 'href="frmTransactionBook.aspx?sIPOCode=TCS01"'
check "bond link" "$T?sStatus=s&sBondCode=B7" 'href="frmBondTransactionBook.aspx?sBondCode=B7"'
check "both codes" "$T?sStatus=s&sIPOCode=I1&sBondCode=B1" 'href="frmTransactionBook.aspx?sIPOCode=I1"'
check "no query" "$T" 'class="lnkTxtB">Transaction Book</a>'
check "jQuery" JS/jquery-1.5.1.js 'jQuery JavaScript Library'
check "constants" JS/IPOConstants.js '// Constants'
check "styles" CSS/styles.css '.lnkTxtB'
kill $P
wait $P
echo "$pass passed, $fail failed"
[ $fail = 0 ]
